/*
 * Wraps an XML element that has two string attributes, Name and Value2, each reached through its
 * own small wrapper. The constructor hands the node to TypeBase and then binds both wrappers to
 * this object, using MemberInfo entries from CxF3_Core_TypeInfo.binder. The wrappers store only
 * those two references and query the owner's node on every call.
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
	#region TagType ComplexType
	public class TagType : TypeBase
	{
		public MemberAttribute_Name Name;
		public MemberAttribute_Value2 Value2;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_TagType]); }
		}
		/// <summary>
		/// TagCollectionType calls this for each Tag node it hands out, from At, First, Last,
		/// Append and enumeration.
		/// </summary>
		public TagType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			Name = new MemberAttribute_Name(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_TagType_altova_Name]);
			Value2 = new MemberAttribute_Value2(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_TagType_altova_Value2]);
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
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Checks presence through the owner rather than by reading Value, so the result
				// does not depend on how CastToString treats an absent attribute.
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
		/// Identical to MemberAttribute_Name except for the class name. Which attribute it touches
		/// depends only on the MemberInfo passed in from instantiateMembers.
		/// </summary>
		public class MemberAttribute_Value2
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Value2(TypeBase owner, Altova.TypeInfo.MemberInfo info)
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

	}
	#endregion //TagType ComplexType
}
