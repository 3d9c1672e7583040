/*
 * Wraps a loaded qc document and exposes its QualityControl elements as QualityControlType
 * objects. LoadFromFile and LoadFromString parse the XML through XmlTreeOperations and hand the
 * resulting node to the constructor. The constructor binds a MemberElement_QualityControl view to
 * that node through the shared binder table. All later reads and edits go through that view to the
 * owner's node, so changes land directly in the loaded XML tree.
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
	#region CxF3_QualityControl2 ComplexType
	/// <summary>
	/// The document: its members are the global elements of the qc schema.
	/// </summary>
	public class CxF3_QualityControl2 : TypeBase
	{
		public MemberElement_QualityControl QualityControl;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Each read builds a new ComplexType from the binder's type table, so two reads are
			// never the same reference.
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_CxF3_QualityControl2]); }
		}
		public CxF3_QualityControl2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		public static CxF3_QualityControl2 LoadFromFile(string fileName)
		{
			// No checks happen here: the node that LoadDocument returns is wrapped as it is, and
			// members are wired in the constructor.
			return new CxF3_QualityControl2(XmlTreeOperations.LoadDocument(fileName));
		}
		public static CxF3_QualityControl2 LoadFromString(string xml)
		{
			return new CxF3_QualityControl2(XmlTreeOperations.LoadXml(xml));
		}
		private void instantiateMembers()
		{
			QualityControl = new MemberElement_QualityControl(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CxF3_QualityControl2_altova_QualityControl]);
		}
		public class MemberElement_QualityControl : IEnumerable<QualityControlType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_QualityControl(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public QualityControlType this [int i]
			{
				get { return At(i); }
			}
			public QualityControlType At(int index)
			{
				return new QualityControlType(owner.GetElementAt(info, index));
			}
			public QualityControlType First
			{
				get { return new QualityControlType(owner.GetElementFirst(info)); }
			}
			public QualityControlType Last
			{
				get { return new QualityControlType(owner.GetElementLast(info)); }
			}
			public QualityControlType Append()
			{
				return new QualityControlType(owner.CreateElement(info));
			}
			public QualityControlType AppendWithPrefix(string prefix)
			{
				// This works like Append but also passes the prefix to the owner's CreateElement
				// overload; it is the only element view in these files with that variant.
				return new QualityControlType(owner.CreateElement(info, prefix));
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
			public IEnumerator<QualityControlType> GetEnumerator()
			{
				// The owner's node is read when the loop starts, so elements appended before the
				// first MoveNext are included.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new QualityControlType(node);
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
	#endregion //CxF3_QualityControl2 ComplexType
}
