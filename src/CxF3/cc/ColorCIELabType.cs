/*
 * Gives typed read and write access to an XML node holding one attribute and three repeatable
 * child elements, all backed by the Altova XML tree helpers. The constructor hands the node to
 * TypeBase and then builds one accessor object per member, each holding the owning wrapper and a
 * MemberInfo taken from the CxF3_Core_TypeInfo.binder tables. Accessors keep no values of their
 * own: every get, set, count or removal goes straight to owner.Node, so changes made through one
 * accessor show up at once in the others. Element accessors wrap each matching child node in a
 * fresh doubleType.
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
	#region ColorCIELabType ComplexType
	/// <summary>
	/// Wrapper for one node; the public member fields are the only way the rest of the code reaches
	/// its attribute and children.
	/// </summary>
	public class ColorCIELabType : TypeBase
	{
		public MemberAttribute_ColorSpecification ColorSpecification;
		public MemberElement_L L;
		public MemberElement_A A;
		public MemberElement_B B;
		/// <summary>
		/// A new ComplexType wrapper is built on every get, so two reads give equal content but not
		/// the same object.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ColorCIELabType]); }
		}
		/// <summary>
		/// The member fields stay null until instantiateMembers runs, so any new constructor must
		/// call it as well.
		/// </summary>
		public ColorCIELabType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// Each accessor's MemberInfo is chosen by an index constant into binder.Members, and
			// that entry alone decides which attribute or element the accessor touches.
			ColorSpecification = new MemberAttribute_ColorSpecification(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIELabType_altova_ColorSpecification]);
			L = new MemberElement_L(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIELabType_altova_L]);
			A = new MemberElement_A(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIELabType_altova_A]);
			B = new MemberElement_B(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIELabType_altova_B]);
		}
		/// <summary>
		/// Accessor for the ColorSpecification attribute, which reads and writes it as a string on
		/// the owner's node.
		/// </summary>
		public class MemberAttribute_ColorSpecification
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_ColorSpecification(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// Finds the attribute node through the MemberInfo, then casts it to a string
					// using the same MemberInfo.
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// Writes straight into the owner's node; no copy is kept in this object.
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Exists is true only when GetAttribute returns a non-null result.
				return owner.GetAttribute(info) != null;
			}
			public void Remove()
			{
				owner.RemoveAttribute(info);
			}
			public Altova.Xml.Meta.Attribute Info
			{
				get { return new Altova.Xml.Meta.Attribute(info); }
			}
		}

		/// <summary>
		/// Accessor for the repeatable L child elements, exposed as an indexable and enumerable
		/// sequence of doubleType wrappers.
		/// </summary>
		public class MemberElement_L : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.doubleType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_L(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// Each call builds a new doubleType around the node that GetElementAt returns for that
			/// index; the indexer above forwards here.
			/// </summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementFirst(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Creates a new L child through the owner and returns it wrapped, so the caller sets
			/// its value on the returned object.
			/// </summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Exists is derived from Count, so every check counts the children again; with
				// zero L elements it is false.
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				// Remove takes no index, unlike RemoveAt, which drops only the child at the given
				// position.
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.doubleType> GetEnumerator()
			{
				// The iterator is lazy: nodes are wrapped one at a time as the caller advances,
				// not collected up front.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.doubleType(node);
				}
			}
			/// <summary>
			/// The non-generic enumerator forwards to the generic one so both walk the same nodes.
			/// </summary>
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
		/// Same members and behaviour as MemberElement_L, but bound to the A element's MemberInfo.
		/// </summary>
		public class MemberElement_A : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.doubleType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_A(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this [int i]
			{
				get { return At(i); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementFirst(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementLast(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info));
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
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.doubleType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.doubleType(node);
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
		/// Same members and behaviour as MemberElement_L, but bound to the B element's MemberInfo.
		/// </summary>
		public class MemberElement_B : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.doubleType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_B(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this [int i]
			{
				get { return At(i); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementFirst(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementLast(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info));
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
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.doubleType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.doubleType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// Like the other Info getters, it returns a new Element wrapper on each access.
			/// </summary>
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //ColorCIELabType ComplexType
}
