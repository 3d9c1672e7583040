/*
 * Wraps an XML node as MeasurementSpecType and gives typed access to four kinds of child element:
 * MeasurementType, GeometryChoice, WavelengthRange and Device. The constructor passes the node to
 * TypeBase first and then calls instantiateMembers, which pairs each accessor with its entry from
 * CxF3_Core_TypeInfo.binder.Members. The accessors store no XML themselves. Each call asks the
 * owner to find, count, create or remove matching children of its node and wraps any result in the
 * child's typed class. GeometryChoice results are GeometryChoiceType wrappers, so navigation
 * continues down into their SingleAngle children the same way.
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
	#region MeasurementSpecType ComplexType
	public class MeasurementSpecType : TypeBase
	{
		/// <summary>
		/// Each of these fields is an accessor bound to this instance as owner, so calls through it
		/// act on this wrapper's node.
		/// </summary>
		public MemberElement_MeasurementType MeasurementType;
		public MemberElement_GeometryChoice GeometryChoice;
		public MemberElement_WavelengthRange WavelengthRange;
		public MemberElement_Device Device;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_MeasurementSpecType]); }
		}
		public MeasurementSpecType(System.Xml.XmlNode init) : base(init)
		{
			// This runs after the base constructor has received the node, so every accessor is
			// created against an owner whose base part is already set up.
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// The MemberInfo fetched by index constant is passed to every owner call; apart from
			// the wrapped type it is the only thing that tells the four accessors apart.
			MeasurementType = new MemberElement_MeasurementType(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MeasurementSpecType_altova_MeasurementType]);
			GeometryChoice = new MemberElement_GeometryChoice(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MeasurementSpecType_altova_GeometryChoice]);
			WavelengthRange = new MemberElement_WavelengthRange(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MeasurementSpecType_altova_WavelengthRange]);
			Device = new MemberElement_Device(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MeasurementSpecType_altova_Device]);
		}
		/// <summary>
		/// The indexer simply calls At, so this[i] and At(i) behave identically, including for an
		/// index that has no matching child.
		/// </summary>
		public class MemberElement_MeasurementType : IEnumerable<ESpectrumTypeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_MeasurementType(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ESpectrumTypeType this [int i]
			{
				get { return At(i); }
			}
			public ESpectrumTypeType At(int index)
			{
				// A new ESpectrumTypeType is made around the returned node on every call; wrappers
				// are neither cached nor shared.
				return new ESpectrumTypeType(owner.GetElementAt(info, index));
			}
			public ESpectrumTypeType First
			{
				get { return new ESpectrumTypeType(owner.GetElementFirst(info)); }
			}
			public ESpectrumTypeType Last
			{
				get { return new ESpectrumTypeType(owner.GetElementLast(info)); }
			}
			public ESpectrumTypeType Append()
			{
				// Append goes through owner.CreateElement with this member's info and wraps
				// whatever node comes back.
				return new ESpectrumTypeType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Exists is Count > 0: one or more matching children gives true, and each read
				// recounts.
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				// Remove passes only the member info to RemoveElement, unlike RemoveAt, which also
				// names one position.
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<ESpectrumTypeType> GetEnumerator()
			{
				// The yield body runs only once enumeration begins, so it sees the children
				// present at that moment.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ESpectrumTypeType(node);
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
		/// This accessor has the same shape but returns GeometryChoiceType, whose constructor
		/// builds its own SingleAngle accessor for every wrapper handed out.
		/// </summary>
		public class MemberElement_GeometryChoice : IEnumerable<GeometryChoiceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_GeometryChoice(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public GeometryChoiceType this [int i]
			{
				get { return At(i); }
			}
			public GeometryChoiceType At(int index)
			{
				return new GeometryChoiceType(owner.GetElementAt(info, index));
			}
			public GeometryChoiceType First
			{
				get { return new GeometryChoiceType(owner.GetElementFirst(info)); }
			}
			public GeometryChoiceType Last
			{
				get { return new GeometryChoiceType(owner.GetElementLast(info)); }
			}
			public GeometryChoiceType Append()
			{
				// A newly appended GeometryChoice is wrapped the same way as an existing one, so
				// its SingleAngle accessor can be used on it at once.
				return new GeometryChoiceType(owner.CreateElement(info));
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
			public IEnumerator<GeometryChoiceType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new GeometryChoiceType(node);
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
		/// This is the accessor for WavelengthRange children, returned as WavelengthRangeType
		/// wrappers with the same forwarding as the other members.
		/// </summary>
		public class MemberElement_WavelengthRange : IEnumerable<WavelengthRangeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_WavelengthRange(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public WavelengthRangeType this [int i]
			{
				get { return At(i); }
			}
			public WavelengthRangeType At(int index)
			{
				return new WavelengthRangeType(owner.GetElementAt(info, index));
			}
			public WavelengthRangeType First
			{
				get { return new WavelengthRangeType(owner.GetElementFirst(info)); }
			}
			public WavelengthRangeType Last
			{
				get { return new WavelengthRangeType(owner.GetElementLast(info)); }
			}
			public WavelengthRangeType Append()
			{
				return new WavelengthRangeType(owner.CreateElement(info));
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
			public IEnumerator<WavelengthRangeType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new WavelengthRangeType(node);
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
		/// The Device accessor also keeps only owner and info and leaves all XML work to TypeBase
		/// and XmlTreeOperations.
		/// </summary>
		public class MemberElement_Device : IEnumerable<DeviceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Device(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public DeviceType this [int i]
			{
				get { return At(i); }
			}
			public DeviceType At(int index)
			{
				return new DeviceType(owner.GetElementAt(info, index));
			}
			public DeviceType First
			{
				get { return new DeviceType(owner.GetElementFirst(info)); }
			}
			public DeviceType Last
			{
				get { return new DeviceType(owner.GetElementLast(info)); }
			}
			public DeviceType Append()
			{
				return new DeviceType(owner.CreateElement(info));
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
			public IEnumerator<DeviceType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new DeviceType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				// Info builds a new Meta.Element from the stored MemberInfo on each read; it
				// describes this member, not any particular child.
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //MeasurementSpecType ComplexType
}
