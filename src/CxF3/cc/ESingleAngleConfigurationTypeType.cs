/*
 * Binds an XML node whose text names a single-angle configuration, one of two values, and offers
 * typed access to it as an enum or as plain text. The enum setter turns a position into the
 * matching facet string from the schema metadata, while the getter maps the node text back to a
 * position. SetXsiType marks the node with its schema type name in the CxF3 core namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ESingleAngleConfigurationTypeType : Altova.Xml.TypeBase
	{
		/// <summary>
		/// A new ComplexType wrapper is created on every read, built from this type's entry in the
		/// binder's type table.
		/// </summary>
		public static new Altova.Xml.Meta.ComplexType StaticInfo { get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ESingleAngleConfigurationTypeType]); } }
		
		public ESingleAngleConfigurationTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		void instantiateMembers() {}
		
	    public enum EnumValues
		{
             Annular, 
          
             Uniplanar, 
          
            	Invalid = -1,
        }
		
		public EnumValues EnumerationValue
		{
            get
            {
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESingleAngleConfigurationTypeType_altova_unnamed];
                return (EnumValues)GetEnumerationIndex(curMi, XmlTreeOperations.CastToString(Node, curMi), 0, 2);
            }
            set
            {
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESingleAngleConfigurationTypeType_altova_unnamed];
                // With two named members the accepted positions are 0 and 1; Uniplanar (1) writes
                // facet 1, and Invalid or any other cast integer throws.
                if (value >= 0 && (int)value < 2)
                    XmlTreeOperations.SetValue(Node, curMi, curMi.DataType.facets.Value[(int)value].ToString());
                else
                    throw new System.IndexOutOfRangeException();
            }
        }
		
		public string Value
		{
		    get 
			{
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESingleAngleConfigurationTypeType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, curMi);
			}
            set
			{
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESingleAngleConfigurationTypeType_altova_unnamed];
			    // This path takes the string directly, without mapping it through the enum.
			    XmlTreeOperations.SetValue(Node, curMi, value);
			}
		}
		
		public void SetXsiType()
		{
            Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("ESingleAngleConfigurationType","http://colorexchangeformat.com/CxF3-core"));
        }
		#region Inner class Enumerator
		new internal class Enumerator : EnumeratorBase
		{
            public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current
			{
				get
				{
					return new ESingleAngleConfigurationTypeType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
		#endregion Inner class Enumerator
	}
}
