/*
 * Wraps an XML element for a custom range tolerance: a string Label attribute plus repeated max
 * and min child elements whose items are xs.doubleType wrappers. The constructor stores the node
 * through TypeBase and binds the three member wrappers with MemberInfo entries from the
 * quality-control type info binder. The attribute wrapper reads and writes the owner's node
 * directly. The two list wrappers delegate indexing, counting, appending and removal to TypeBase
 * and wrap each returned node. The max and min lists are independent, and nothing in this class
 * relates or orders their values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace Zalterix.ColorLibrary.CxF3.qc
{
	#region CustomRangeToleranceType ComplexType
	public class CustomRangeToleranceType : TypeBase
	{
		public MemberAttribute_Label Label;
		public MemberElement_max max;
		public MemberElement_min min;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// global:: keeps qc from resolving to the enclosing Zalterix.ColorLibrary.CxF3.qc
			// namespace.
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_CustomRangeToleranceType]); }
		}
		public CustomRangeToleranceType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		/// <summary>
		/// Label, max and min are bound in this order, but none depends on another; all three
		/// fields stay null until this runs.
		/// </summary>
		private void instantiateMembers()
		{
			Label = new MemberAttribute_Label(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CustomRangeToleranceType_altova_Label]);
			max = new MemberElement_max(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CustomRangeToleranceType_altova_max]);
			min = new MemberElement_min(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CustomRangeToleranceType_altova_min]);
		}
		public class MemberAttribute_Label
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Label(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// The attribute is looked up on every read and converted with CastToString.
					// Exists, not the returned string, is the presence check this class provides.
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Presence goes through the owner's GetAttribute rather than through
				// XmlTreeOperations.FindAttribute, which Value uses.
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
		/// Items are fully qualified as Zalterix.ColorLibrary.CxF3.xs.doubleType. Each access
		/// builds a new wrapper over the matched node, so the list holds no numeric value.
		/// </summary>
		public class MemberElement_max : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.doubleType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_max(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// Shared by the indexer above; the index goes unchanged to GetElementAt.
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
			/// Creates a new max child through the owner's CreateElement and wraps it; the min list
			/// is a separate member and is not changed.
			/// </summary>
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
			/// <summary>
			/// Lazy: elements are read from owner.Node on the first advance and wrapped one at a
			/// time.
			/// </summary>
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
		/// Mirror of MemberElement_max, bound to the min MemberInfo. Both lists share the
		/// doubleType item type, so the MemberInfo alone keeps them apart.
		/// </summary>
		public class MemberElement_min : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.doubleType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_min(TypeBase owner, Altova.TypeInfo.MemberInfo info)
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
			/// <summary>
			/// Count is asked of the owner on every call and Exists is built on it, so neither is
			/// cached.
			/// </summary>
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
			/// Metadata only: wraps the MemberInfo in a new Element and does not read the XML node.
			/// </summary>
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //CustomRangeToleranceType ComplexType
}
