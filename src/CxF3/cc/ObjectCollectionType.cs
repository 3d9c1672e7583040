/*
 * Wraps an XML node as ObjectCollectionType, whose only member is a list of Object2 child
 * elements, each surfaced as an ObjectType wrapper. The constructor hands the node to TypeBase and
 * then builds the Object2 accessor from its binder member entry. The accessor forwards every
 * lookup, count, insertion and removal to the owner and wraps results on the way out.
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
	#region ObjectCollectionType ComplexType
	public class ObjectCollectionType : TypeBase
	{
		public MemberElement_Object2 Object2;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ObjectCollectionType]); }
		}
		public ObjectCollectionType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// Object2 is bound to this wrapper as owner, so its calls act on this node's children.
			Object2 = new MemberElement_Object2(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ObjectCollectionType_altova_Object2]);
		}
		public class MemberElement_Object2 : IEnumerable<ObjectType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Object2(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ObjectType this [int i]
			{
				get { return At(i); }
			}
			public ObjectType At(int index)
			{
				// Every ObjectType returned here builds its own six member accessors in its
				// constructor.
				return new ObjectType(owner.GetElementAt(info, index));
			}
			public ObjectType First
			{
				get { return new ObjectType(owner.GetElementFirst(info)); }
			}
			public ObjectType Last
			{
				get { return new ObjectType(owner.GetElementLast(info)); }
			}
			public ObjectType Append()
			{
				return new ObjectType(owner.CreateElement(info));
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
			public IEnumerator<ObjectType> GetEnumerator()
			{
				// This walks the children of owner.Node lazily, and each yielded ObjectType is a
				// new wrapper.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ObjectType(node);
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
	#endregion //ObjectCollectionType ComplexType
}
