/*
 * Wraps one XML element node that groups colour data in five kinds of child element:
 * ReflectanceSpectrum, ColorCIELab, ColorCIEXYZ, ColorSRGB and CustomColorSpace. The base
 * constructor stores the node, and instantiateMembers then builds one accessor per kind. Each
 * accessor is bound to this object and to the MemberInfo for that child in
 * CxF3_Core_TypeInfo.binder. Every accessor counts, indexes, appends and removes under its own
 * member info against the owner's node at call time, so each kind is queried independently of the
 * others.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	#region ColorValuesType ComplexType
	public class ColorValuesType : TypeBase
	{
		/// <summary>
		/// There is one accessor field per child kind. All five are set by instantiateMembers and
		/// stay null until it runs.
		/// </summary>
		public MemberElement_ReflectanceSpectrum ReflectanceSpectrum;
		public MemberElement_ColorCIELab ColorCIELab;
		public MemberElement_ColorCIEXYZ ColorCIEXYZ;
		public MemberElement_ColorSRGB ColorSRGB;
		public MemberElement_CustomColorSpace CustomColorSpace;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new ComplexType is built on each read from the binder's entry for ColorValuesType.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ColorValuesType]); }
		}
		public ColorValuesType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		/// <summary>
		/// The five accessors share one owner, but each receives a different member info. That info
		/// alone decides which child element it addresses.
		/// </summary>
		private void instantiateMembers()
		{
			ReflectanceSpectrum = new MemberElement_ReflectanceSpectrum(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorValuesType_altova_ReflectanceSpectrum]);
			ColorCIELab = new MemberElement_ColorCIELab(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorValuesType_altova_ColorCIELab]);
			ColorCIEXYZ = new MemberElement_ColorCIEXYZ(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorValuesType_altova_ColorCIEXYZ]);
			ColorSRGB = new MemberElement_ColorSRGB(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorValuesType_altova_ColorSRGB]);
			CustomColorSpace = new MemberElement_CustomColorSpace(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorValuesType_altova_CustomColorSpace]);
		}
		/// <summary>
		/// Accessor for the ReflectanceSpectrum children, handed back as ReflectanceSpectrumType
		/// wrappers made fresh on every access.
		/// </summary>
		public class MemberElement_ReflectanceSpectrum : IEnumerable<ReflectanceSpectrumType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ReflectanceSpectrum(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ReflectanceSpectrumType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// The index reaches owner.GetElementAt unchanged; this class does no range check of
			/// its own.
			/// </summary>
			public ReflectanceSpectrumType At(int index)
			{
				return new ReflectanceSpectrumType(owner.GetElementAt(info, index));
			}
			public ReflectanceSpectrumType First
			{
				get { return new ReflectanceSpectrumType(owner.GetElementFirst(info)); }
			}
			public ReflectanceSpectrumType Last
			{
				get { return new ReflectanceSpectrumType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Adds a child under this kind's member info through the owner and wraps the created
			/// node.
			/// </summary>
			public ReflectanceSpectrumType Append()
			{
				return new ReflectanceSpectrumType(owner.CreateElement(info));
			}
			/// <summary>
			/// True for one or more ReflectanceSpectrum children. Each read recounts through the
			/// owner.
			/// </summary>
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			/// <summary>
			/// RemoveAt passes the index with this kind's member info, so the position is read
			/// against the same info that At and Count use.
			/// </summary>
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<ReflectanceSpectrumType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ReflectanceSpectrumType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

		/// <summary>
		/// Accessor for the ColorCIELab children, with the same shape as the others. Only the
		/// member info and the ColorCIELabType wrapper differ.
		/// </summary>
		public class MemberElement_ColorCIELab : IEnumerable<ColorCIELabType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ColorCIELab(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ColorCIELabType this [int i]
			{
				get { return At(i); }
			}
			public ColorCIELabType At(int index)
			{
				return new ColorCIELabType(owner.GetElementAt(info, index));
			}
			public ColorCIELabType First
			{
				get { return new ColorCIELabType(owner.GetElementFirst(info)); }
			}
			public ColorCIELabType Last
			{
				get { return new ColorCIELabType(owner.GetElementLast(info)); }
			}
			public ColorCIELabType Append()
			{
				return new ColorCIELabType(owner.CreateElement(info));
			}
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			/// <summary>
			/// This is an iterator block: GetElements runs when iteration starts, and each node
			/// becomes a new ColorCIELabType.
			/// </summary>
			public IEnumerator<ColorCIELabType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ColorCIELabType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

		/// <summary>
		/// Accessor for the ColorCIEXYZ children. Each item is a ColorCIEXYZType whose constructor
		/// builds its ColorSpecification, X, Y and Z accessors over that child node.
		/// </summary>
		public class MemberElement_ColorCIEXYZ : IEnumerable<ColorCIEXYZType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ColorCIEXYZ(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ColorCIEXYZType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// Every call builds a new ColorCIEXYZType and its member accessors, even for an index
			/// read before. Keep the returned object if it is used repeatedly.
			/// </summary>
			public ColorCIEXYZType At(int index)
			{
				return new ColorCIEXYZType(owner.GetElementAt(info, index));
			}
			public ColorCIEXYZType First
			{
				get { return new ColorCIEXYZType(owner.GetElementFirst(info)); }
			}
			public ColorCIEXYZType Last
			{
				get { return new ColorCIEXYZType(owner.GetElementLast(info)); }
			}
			public ColorCIEXYZType Append()
			{
				return new ColorCIEXYZType(owner.CreateElement(info));
			}
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<ColorCIEXYZType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ColorCIEXYZType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

		/// <summary>
		/// Accessor for the ColorSRGB children, wrapped as ColorSRGBType views whose R, G and B
		/// members hold xs.intType values.
		/// </summary>
		public class MemberElement_ColorSRGB : IEnumerable<ColorSRGBType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ColorSRGB(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ColorSRGBType this [int i]
			{
				get { return At(i); }
			}
			public ColorSRGBType At(int index)
			{
				return new ColorSRGBType(owner.GetElementAt(info, index));
			}
			public ColorSRGBType First
			{
				get { return new ColorSRGBType(owner.GetElementFirst(info)); }
			}
			public ColorSRGBType Last
			{
				get { return new ColorSRGBType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Appends a ColorSRGB child and returns its wrapper. Its R, G and B members can then
			/// be filled through that wrapper's own accessors.
			/// </summary>
			public ColorSRGBType Append()
			{
				return new ColorSRGBType(owner.CreateElement(info));
			}
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<ColorSRGBType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ColorSRGBType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

		/// <summary>
		/// Accessor for the CustomColorSpace children, returned as CustomColorSpaceType wrappers.
		/// </summary>
		public class MemberElement_CustomColorSpace : IEnumerable<CustomColorSpaceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_CustomColorSpace(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public CustomColorSpaceType this [int i]
			{
				get { return At(i); }
			}
			public CustomColorSpaceType At(int index)
			{
				return new CustomColorSpaceType(owner.GetElementAt(info, index));
			}
			public CustomColorSpaceType First
			{
				get { return new CustomColorSpaceType(owner.GetElementFirst(info)); }
			}
			public CustomColorSpaceType Last
			{
				get { return new CustomColorSpaceType(owner.GetElementLast(info)); }
			}
			public CustomColorSpaceType Append()
			{
				return new CustomColorSpaceType(owner.CreateElement(info));
			}
			/// <summary>
			/// Exists is Count greater than zero, so each read costs one CountElement call on the
			/// owner.
			/// </summary>
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			/// <summary>
			/// Enumeration is deferred like the other enumerators. The non-generic GetEnumerator
			/// below forwards here, so both yield the same sequence.
			/// </summary>
			public IEnumerator<CustomColorSpaceType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new CustomColorSpaceType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// A new Element descriptor is built over the stored member info on each read.
			/// </summary>
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //ColorValuesType ComplexType
}
