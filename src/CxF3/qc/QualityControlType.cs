/*
 * Represents one quality-control element: a Name attribute plus any number of QCSet children, each
 * wrapped as a QCSetType. The constructor creates both member views from the shared binder table.
 * Through them a caller walks the tree downward from QualityControlType to QCSetType to
 * ToleranceSetType, and each level is built on demand from the current XML nodes. No copy of the
 * data is kept, so appends and removals show at once in every wrapper over the same node.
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
	#region QualityControlType ComplexType
	public class QualityControlType : TypeBase
	{
		public MemberAttribute_Name Name;
		public MemberElement_QCSet QCSet;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_QualityControlType]); }
		}
		public QualityControlType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			Name = new MemberAttribute_Name(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_QualityControlType_altova_Name]);
			QCSet = new MemberElement_QCSet(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_QualityControlType_altova_QCSet]);
		}
		public class MemberAttribute_Name
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Name(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// Because the attribute is looked up again on every read, a read after Remove
					// sees the attribute gone.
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

		public class MemberElement_QCSet : IEnumerable<QCSetType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_QCSet(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public QCSetType this [int i]
			{
				get { return At(i); }
			}
			public QCSetType At(int index)
			{
				// Each call builds a new QCSetType, whose own constructor wires Name, StandardRef
				// and ToleranceSet for that node, so indexing repeatedly inside a loop repeats
				// that setup every time.
				return new QCSetType(owner.GetElementAt(info, index));
			}
			public QCSetType First
			{
				get { return new QCSetType(owner.GetElementFirst(info)); }
			}
			public QCSetType Last
			{
				get { return new QCSetType(owner.GetElementLast(info)); }
			}
			public QCSetType Append()
			{
				return new QCSetType(owner.CreateElement(info));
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
			public IEnumerator<QCSetType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					// Each yielded QCSetType runs instantiateMembers for its node, so a loop over
					// 4 sets builds 4 wrappers with three member views each.
					yield return new QCSetType(node);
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
	#endregion //QualityControlType ComplexType
}
