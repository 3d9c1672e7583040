/*
 * Wraps an XML element with two integer attributes, StartWL and Increment, converting them to and
 * from int through the Altova helpers. The constructor stores the node through TypeBase, then
 * binds both attribute wrappers to this object with their MemberInfo entries from
 * CxF3_Core_TypeInfo.binder. Reads and writes always act on the owner's current node, and no value
 * is kept in the wrapper.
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
	#region WavelengthRangeType ComplexType
	public class WavelengthRangeType : TypeBase
	{
		public MemberAttribute_StartWL StartWL;
		public MemberAttribute_Increment Increment;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_WavelengthRangeType]); }
		}
		public WavelengthRangeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			StartWL = new MemberAttribute_StartWL(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_WavelengthRangeType_altova_StartWL]);
			Increment = new MemberAttribute_Increment(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_WavelengthRangeType_altova_Increment]);
		}
		public class MemberAttribute_StartWL
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_StartWL(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public int Value
			{
				get
				{
					// CastToInt converts the attribute found for this MemberInfo. Presence is not
					// checked here, so Exists is the way to tell a missing attribute apart.
					return XmlTreeOperations.CastToInt(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// The int is passed to SetValue as it is; this class makes no range or sign check.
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
		/// Same shape as MemberAttribute_StartWL; only the MemberInfo bound in instantiateMembers
		/// selects which attribute it touches.
		/// </summary>
		public class MemberAttribute_Increment
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Increment(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public int Value
			{
				get
				{
					return XmlTreeOperations.CastToInt(XmlTreeOperations.FindAttribute(owner.Node, info), info);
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
	#endregion //WavelengthRangeType ComplexType
}
