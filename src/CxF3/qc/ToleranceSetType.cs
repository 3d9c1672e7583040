/*
 * Models one tolerance-set element: a ColorSpecification text attribute and two repeated child
 * lists, CIELabTolerances and CustomTolerances. The constructor builds the three views from the
 * shared binder table. The two element views follow one pattern and differ only in the child type
 * they wrap, so a caller can read both lists from the same set. CustomTolerances leads on to
 * CustomTolerancesType and then to its Tol entries, and each level is created on demand over live
 * XML nodes rather than copied.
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
	#region ToleranceSetType ComplexType
	public class ToleranceSetType : TypeBase
	{
		public MemberAttribute_ColorSpecification ColorSpecification;
		public MemberElement_CIELabTolerances CIELabTolerances;
		public MemberElement_CustomTolerances CustomTolerances;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_ToleranceSetType]); }
		}
		public ToleranceSetType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			ColorSpecification = new MemberAttribute_ColorSpecification(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_ToleranceSetType_altova_ColorSpecification]);
			CIELabTolerances = new MemberElement_CIELabTolerances(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_ToleranceSetType_altova_CIELabTolerances]);
			// The two list views are separate objects, each keyed by its own MemberInfo entry.
			CustomTolerances = new MemberElement_CustomTolerances(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_ToleranceSetType_altova_CustomTolerances]);
		}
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
					// Whatever CastToString gives for the found attribute is returned, and the
					// same call runs when the attribute is missing, so use Exists() where absence
					// must be told apart from a value.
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

		public class MemberElement_CIELabTolerances : IEnumerable<CIELabTolerancesType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_CIELabTolerances(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public CIELabTolerancesType this [int i]
			{
				get { return At(i); }
			}
			public CIELabTolerancesType At(int index)
			{
				// The index goes to the owner as it is given, with no check against Count in this
				// method.
				return new CIELabTolerancesType(owner.GetElementAt(info, index));
			}
			public CIELabTolerancesType First
			{
				get { return new CIELabTolerancesType(owner.GetElementFirst(info)); }
			}
			public CIELabTolerancesType Last
			{
				get { return new CIELabTolerancesType(owner.GetElementLast(info)); }
			}
			public CIELabTolerancesType Append()
			{
				return new CIELabTolerancesType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// This is true when Count is at least 1, and each read calls CountElement, so
				// inside a loop read Count once and keep it.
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
			public IEnumerator<CIELabTolerancesType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new CIELabTolerancesType(node);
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

		public class MemberElement_CustomTolerances : IEnumerable<CustomTolerancesType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_CustomTolerances(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public CustomTolerancesType this [int i]
			{
				get { return At(i); }
			}
			public CustomTolerancesType At(int index)
			{
				// The node is wrapped in a CustomTolerancesType, whose constructor in turn builds
				// its Tol view, so each call sets up one nested view.
				return new CustomTolerancesType(owner.GetElementAt(info, index));
			}
			public CustomTolerancesType First
			{
				get { return new CustomTolerancesType(owner.GetElementFirst(info)); }
			}
			public CustomTolerancesType Last
			{
				get { return new CustomTolerancesType(owner.GetElementLast(info)); }
			}
			public CustomTolerancesType Append()
			{
				return new CustomTolerancesType(owner.CreateElement(info));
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
			public IEnumerator<CustomTolerancesType> GetEnumerator()
			{
				// The nodes are collected from owner.Node when the loop starts, and each yields a
				// CustomTolerancesType whose Tol list is also read lazily.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new CustomTolerancesType(node);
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

	}
	#endregion //ToleranceSetType ComplexType
}
