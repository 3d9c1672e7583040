/*
 * Wraps an ink characterisation element made of four text attributes (SpotInkName, SubstrateName,
 * SubstrateType, PrintProcess) and a repeating MeasurementSet child. Each set in turn wraps its
 * Measurement children, so a caller walks from SpotInkCharacterisationType to MeasurementSetType
 * to MeasurementType. All five accessors are built once in the constructor, each holding this
 * wrapper and a MemberInfo taken by index from CxF4_Core_TypeInfo.binder.Members. None keeps a
 * value: reads, writes, counts and removals all go to owner.Node when called. Every item accessor
 * returns a new wrapper per call, so compare wrappers by their Node, not by reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace CxF4_Core.sic
{
	#region SpotInkCharacterisationType ComplexType
	public class SpotInkCharacterisationType : TypeBase
	{
		public MemberAttribute_SpotInkName SpotInkName;
		public MemberAttribute_SubstrateName SubstrateName;
		public MemberAttribute_SubstrateType SubstrateType;
		public MemberAttribute_PrintProcess PrintProcess;
		public MemberElement_MeasurementSet MeasurementSet;
		/// <summary>
		/// Built anew on each get around the same type-table entry for this complex type.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(global::CxF4_Core.CxF4_Core_TypeInfo.binder.Types[global::CxF4_Core.CxF4_Core_TypeInfo._altova_ti_sic_altova_SpotInkCharacterisationType]); }
		}
		public SpotInkCharacterisationType(System.Xml.XmlNode init) : base(init)
		{
			// Until instantiateMembers runs, the five public accessor fields are null; the only
			// constructor calls it, so every instance has them set.
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			SpotInkName = new MemberAttribute_SpotInkName(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_SpotInkCharacterisationType_altova_SpotInkName]);
			SubstrateName = new MemberAttribute_SubstrateName(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_SpotInkCharacterisationType_altova_SubstrateName]);
			SubstrateType = new MemberAttribute_SubstrateType(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_SpotInkCharacterisationType_altova_SubstrateType]);
			PrintProcess = new MemberAttribute_PrintProcess(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_SpotInkCharacterisationType_altova_PrintProcess]);
			// Each index picks this member's entry in the shared member table; an index pointing
			// at another member would silently bind the accessor to the wrong attribute or
			// element.
			MeasurementSet = new MemberElement_MeasurementSet(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_SpotInkCharacterisationType_altova_MeasurementSet]);
		}
		public class MemberAttribute_SpotInkName
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_SpotInkName(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// The attribute node is looked up again on every get and handed straight to
					// CastToString, so the value always reflects the current XML.
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// The setter writes through XmlTreeOperations.SetValue with the owner's node,
				// while Exists and Remove use the owner's own attribute helpers with the same
				// MemberInfo.
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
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

		public class MemberAttribute_SubstrateName
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_SubstrateName(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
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

		public class MemberAttribute_SubstrateType
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_SubstrateType(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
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

		public class MemberAttribute_PrintProcess
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_PrintProcess(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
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
		/// Implements IEnumerable so the sets can be walked with foreach or LINQ; the indexer, At,
		/// First and Last each return a fresh MeasurementSetType over the element the owner gives
		/// back.
		/// </summary>
		public class MemberElement_MeasurementSet : IEnumerable<MeasurementSetType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_MeasurementSet(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public MeasurementSetType this [int i]
			{
				get { return At(i); }
			}
			public MeasurementSetType At(int index)
			{
				return new MeasurementSetType(owner.GetElementAt(info, index));
			}
			public MeasurementSetType First
			{
				get { return new MeasurementSetType(owner.GetElementFirst(info)); }
			}
			public MeasurementSetType Last
			{
				get { return new MeasurementSetType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Returns a wrapper over the newly created child, which is filled through its own
			/// members: MeasurementSet.Append().Measurement.Append() adds one set holding one
			/// measurement.
			/// </summary>
			public MeasurementSetType Append()
			{
				return new MeasurementSetType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Derived from Count, so it asks the owner for the number of MeasurementSet
				// children.
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				// Remove hands the whole member to the owner's RemoveElement, while RemoveAt below
				// passes a single position.
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<MeasurementSetType> GetEnumerator()
			{
				// GetElements is called once, when iteration first advances, and each node it
				// gives is wrapped in a new MeasurementSetType as it is yielded.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new MeasurementSetType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				// The non-generic enumerator reuses the generic one, so both yield the same
				// sequence of wrappers.
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //SpotInkCharacterisationType ComplexType
}
