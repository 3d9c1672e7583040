/*
 * Maps one XML element that has Name and StandardRef attributes and a list of ToleranceSet
 * children onto typed members. The constructor wires three member views, and each holds the owner
 * and its MemberInfo from the shared binder table. The attribute views read and write text values
 * on the owner's node, and the element view hands out ToleranceSetType wrappers for the matching
 * children. Nothing is cached, so every call goes to the XML tree, and an edit through one wrapper
 * is seen by every other wrapper over the same node.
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
	#region QCSetType ComplexType
	public class QCSetType : TypeBase
	{
		public MemberAttribute_Name Name;
		public MemberAttribute_StandardRef StandardRef;
		public MemberElement_ToleranceSet ToleranceSet;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_QCSetType]); }
		}
		public QCSetType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			Name = new MemberAttribute_Name(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_QCSetType_altova_Name]);
			StandardRef = new MemberAttribute_StandardRef(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_QCSetType_altova_StandardRef]);
			// Each view keeps only the owner reference, not the node, so it reaches the XML
			// through owner.Node at call time.
			ToleranceSet = new MemberElement_ToleranceSet(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_QCSetType_altova_ToleranceSet]);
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
					// The attribute is looked up afresh on each read, and the result of
					// FindAttribute goes to CastToString even when nothing is found, whereas the
					// double attributes in SingleDEToleranceType return null first.
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// The value goes straight to SetValue with no null branch; to delete the
				// attribute, call Remove.
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Attribute views expose Exists as a method, while element views expose it as a
				// property; this one asks owner.GetAttribute, whereas Value uses FindAttribute on
				// the node.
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
		/// This has the same shape as MemberAttribute_Name and differs only in the MemberInfo entry
		/// it holds.
		/// </summary>
		public class MemberAttribute_StandardRef
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_StandardRef(TypeBase owner, Altova.TypeInfo.MemberInfo info)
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

		public class MemberElement_ToleranceSet : IEnumerable<ToleranceSetType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ToleranceSet(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ToleranceSetType this [int i]
			{
				get { return At(i); }
			}
			public ToleranceSetType At(int index)
			{
				return new ToleranceSetType(owner.GetElementAt(info, index));
			}
			public ToleranceSetType First
			{
				get { return new ToleranceSetType(owner.GetElementFirst(info)); }
			}
			public ToleranceSetType Last
			{
				get { return new ToleranceSetType(owner.GetElementLast(info)); }
			}
			public ToleranceSetType Append()
			{
				return new ToleranceSetType(owner.CreateElement(info));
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
				// This removes one child by position, while Remove has no index and leaves the
				// choice of what to delete to the owner's RemoveElement.
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<ToleranceSetType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ToleranceSetType(node);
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
	#endregion //QCSetType ComplexType
}
