/*
 * Wraps an XML element that carries a Name attribute and a repeated Tag child element, and gives
 * typed access to both. The constructor passes the node to TypeBase, then binds each member
 * wrapper to this object and to a MemberInfo looked up in CxF3_Core_TypeInfo.binder. The wrappers
 * keep no node of their own, so every read, count, append or removal goes back to the owner's node
 * at the time of the call. Tag children come back as fresh TagType objects over the matched nodes.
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
	#region TagCollectionType ComplexType
	public class TagCollectionType : TypeBase
	{
		public MemberAttribute_Name Name;
		public MemberElement_Tag Tag;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_TagCollectionType]); }
		}
		/// <summary>
		/// Member wrappers are bound only after the base constructor has stored the node, because
		/// every wrapper call reads owner.Node.
		/// </summary>
		public TagCollectionType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			Name = new MemberAttribute_Name(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_TagCollectionType_altova_Name]);
			Tag = new MemberElement_Tag(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_TagCollectionType_altova_Tag]);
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
					// The attribute is looked up again on each read and converted by CastToString
					// using the same MemberInfo.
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

		public class MemberElement_Tag : IEnumerable<TagType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Tag(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public TagType this [int i]
			{
				get { return At(i); }
			}
			public TagType At(int index)
			{
				return new TagType(owner.GetElementAt(info, index));
			}
			public TagType First
			{
				get { return new TagType(owner.GetElementFirst(info)); }
			}
			public TagType Last
			{
				get { return new TagType(owner.GetElementLast(info)); }
			}
			public TagType Append()
			{
				return new TagType(owner.CreateElement(info));
			}
			/// <summary>
			/// This is a property, unlike the attribute wrapper's Exists method. It costs a full
			/// CountElement call, so calling Exists and then Count counts twice.
			/// </summary>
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
			/// Lazy: nodes are wrapped one by one as the caller advances, and each step yields a
			/// new TagType rather than a cached one.
			/// </summary>
			public IEnumerator<TagType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new TagType(node);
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
	#endregion //TagCollectionType ComplexType
}
