/*
 * Wraps an XML node whose text holds one of three device-class values and exposes it as raw text
 * or as an enum index. Every accessor looks up the same binder member info and reads or writes
 * this.Node through XmlTreeOperations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Types;
using Altova.TypeInfo;
using Altova.Xml;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EDeviceClassTypeType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EDeviceClassTypeType]);
			}
		}

		public EDeviceClassTypeType( System.Xml.XmlNode init)
			: base(init)
		{
			this.instantiateMembers();
		}

		private void instantiateMembers()
		{
		}


		public enum EnumValues
		{
			eDeviceClass_Spot,
			eDeviceClass_Scanning,
			eDeviceClass_Other,
			/// <summary>
			/// Invalid is -1, which lies outside the 0 to 2 range the setter accepts, so it can
			/// never be written.
			/// </summary>
			Invalid = -1,
		};

		public EnumValues EnumerationValue
		{
			get
			{
				MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceClassTypeType_altova_unnamed];
				// The bounds 0 and 3 cover the three named values that come before Invalid.
				return (EnumValues)GetEnumerationIndex(mi, XmlTreeOperations.CastToString(this.Node, mi), 0, 3);
			}
			set 
			{
				MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceClassTypeType_altova_unnamed];
				// For example, eDeviceClass_Scanning (1) writes facet 1's text, while Invalid (-1)
				// throws.
				if((int)value >= 0 && (int)value < 3)
					XmlTreeOperations.SetValue(this.Node, mi, mi.DataType.facets.Value[(int)value].ToString());
				else
					throw new System.IndexOutOfRangeException();
			}
		}
	
		public String Value
		{
			get
			{
				MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceClassTypeType_altova_unnamed];
				return 	XmlTreeOperations.CastToString(this.Node, mi);
			}
			set
			{
				MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceClassTypeType_altova_unnamed];
				// Unlike the EnumerationValue setter, this writes any text without checking it
				// against the facets.
				XmlTreeOperations.SetValue(this.Node, mi, value);
			}
		}


		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current
			{
				get
				{
					// Each read of Current builds a new wrapper around the inner node.
					return new EDeviceClassTypeType ((XmlNode)InnerCurrent);
				}
			}
		}


		public void SetXsiType()
		{
			// Sets xsi:type to the schema's type name, so XML Schema processing can resolve the
			// node's type explicitly.
			XmlTreeOperations.SetAttribute(this.Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("EDeviceClassType", "http://colorexchangeformat.com/CxF3-core"));
		}
	};
}
