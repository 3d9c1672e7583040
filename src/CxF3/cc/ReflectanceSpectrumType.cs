/*
 * Wraps an XML node as ReflectanceSpectrumType, a type with its own text value plus
 * ColorSpecification, Name and MeasureDate attributes. After TypeBase takes the node,
 * instantiateMembers binds one accessor per attribute to its binder member. The top-level Value
 * reads and writes the node's own content through a separate member entry. The string attributes
 * and Value convert with CastToString, while MeasureDate converts with CastToDateTime and yields
 * Altova.Types.DateTime.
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
	#region ReflectanceSpectrumType ComplexType
	public class ReflectanceSpectrumType : TypeBase
	{
		public MemberAttribute_ColorSpecification ColorSpecification;
		public MemberAttribute_Name Name;
		public MemberAttribute_MeasureDate MeasureDate;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ReflectanceSpectrumType]); }
		}
		public ReflectanceSpectrumType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			ColorSpecification = new MemberAttribute_ColorSpecification(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ReflectanceSpectrumType_altova_ColorSpecification]);
			Name = new MemberAttribute_Name(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ReflectanceSpectrumType_altova_Name]);
			MeasureDate = new MemberAttribute_MeasureDate(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ReflectanceSpectrumType_altova_MeasureDate]);
		}
		/// <summary>
		/// Unlike the attribute accessors, this property acts on this wrapper's own Node, using the
		/// member entry indexed by the unnamed constant.
		/// </summary>
		public string Value
		{
			get
			{
				// The member entry is fetched from the binder on every get and every set instead
				// of being kept in a field.
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ReflectanceSpectrumType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, mi);
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ReflectanceSpectrumType_altova_unnamed];
				// The setter uses the same member entry as the getter and writes to this wrapper's
				// own Node.
				XmlTreeOperations.SetValue(Node, mi, value);
			}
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
					// This calls FindAttribute on the owner's node, then CastToString with this
					// member's info.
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
					// Name reads the same way as ColorSpecification; only the member info bound in
					// instantiateMembers differs.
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

		public class MemberAttribute_MeasureDate
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_MeasureDate(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Altova.Types.DateTime Value
			{
				get
				{
					// MeasureDate differs from the string attributes only here: the found
					// attribute goes through CastToDateTime, giving an Altova.Types.DateTime.
					return XmlTreeOperations.CastToDateTime(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// The setter passes an Altova.Types.DateTime, so the compiler binds the SetValue
				// overload for that parameter type.
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Presence is checked through GetAttribute, independently of the conversion that
				// Value performs.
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
	#endregion //ReflectanceSpectrumType ComplexType
}
