/*
 * Wraps an XML node as ResourcesType and exposes two kinds of child element: ObjectCollection,
 * returned as ObjectCollectionType, and ColorSpecificationCollection, returned as
 * ColorSpecificationCollectionType. The constructor gives the node to TypeBase, and
 * instantiateMembers then binds one accessor to each member entry from the binder. From here
 * navigation runs from ResourcesType to ObjectCollectionType to its Object2 children as
 * ObjectType. Each step wraps nodes on demand rather than loading them up front.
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
	#region ResourcesType ComplexType
	public class ResourcesType : TypeBase
	{
		/// <summary>
		/// Both accessors share this wrapper as owner and differ only in member info and wrapped
		/// type.
		/// </summary>
		public MemberElement_ObjectCollection ObjectCollection;
		public MemberElement_ColorSpecificationCollection ColorSpecificationCollection;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ResourcesType]); }
		}
		public ResourcesType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			ObjectCollection = new MemberElement_ObjectCollection(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ResourcesType_altova_ObjectCollection]);
			ColorSpecificationCollection = new MemberElement_ColorSpecificationCollection(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ResourcesType_altova_ColorSpecificationCollection]);
		}
		/// <summary>
		/// This accessor covers ObjectCollection children; nothing is cached, so results follow
		/// later changes to the owner's node.
		/// </summary>
		public class MemberElement_ObjectCollection : IEnumerable<ObjectCollectionType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ObjectCollection(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ObjectCollectionType this [int i]
			{
				get { return At(i); }
			}
			public ObjectCollectionType At(int index)
			{
				// At leaves index handling to owner.GetElementAt and wraps whatever node it
				// returns.
				return new ObjectCollectionType(owner.GetElementAt(info, index));
			}
			public ObjectCollectionType First
			{
				get { return new ObjectCollectionType(owner.GetElementFirst(info)); }
			}
			public ObjectCollectionType Last
			{
				get { return new ObjectCollectionType(owner.GetElementLast(info)); }
			}
			public ObjectCollectionType Append()
			{
				// Append creates the child through the owner and returns it already wrapped.
				return new ObjectCollectionType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Exists relies on Count, so each read makes one CountElement call.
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
			public IEnumerator<ObjectCollectionType> GetEnumerator()
			{
				// This is a deferred walk over the matching children of owner.Node, with one new
				// wrapper per node.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ObjectCollectionType(node);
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
		/// The ColorSpecificationCollection accessor forwards every call the same way as
		/// ObjectCollection, with its own member info.
		/// </summary>
		public class MemberElement_ColorSpecificationCollection : IEnumerable<ColorSpecificationCollectionType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ColorSpecificationCollection(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ColorSpecificationCollectionType this [int i]
			{
				get { return At(i); }
			}
			public ColorSpecificationCollectionType At(int index)
			{
				return new ColorSpecificationCollectionType(owner.GetElementAt(info, index));
			}
			public ColorSpecificationCollectionType First
			{
				get { return new ColorSpecificationCollectionType(owner.GetElementFirst(info)); }
			}
			public ColorSpecificationCollectionType Last
			{
				get { return new ColorSpecificationCollectionType(owner.GetElementLast(info)); }
			}
			public ColorSpecificationCollectionType Append()
			{
				// Append here yields a ColorSpecificationCollectionType around the node that
				// CreateElement returns.
				return new ColorSpecificationCollectionType(owner.CreateElement(info));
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
				// RemoveAt targets one position through the owner, while Remove passes only the
				// member info.
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<ColorSpecificationCollectionType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ColorSpecificationCollectionType(node);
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
	#endregion //ResourcesType ComplexType
}
