/*
 * Gives typed access to an XML node that carries a substrate type, one of eleven values from eFilm
 * to eOther. Reading EnumerationValue converts the node text to a position with bounds 0 and 11,
 * and writing it picks the facet string at that position, so the enum order and the facet order
 * must stay aligned. Value reads and writes the same text directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ESubstrateTypeType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.ComplexType StaticInfo { get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ESubstrateTypeType]); } }
		
		public ESubstrateTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		void instantiateMembers() {}
		
	    /// <summary>
	    /// Eleven named members occupy positions 0 through 10; Invalid is set apart at -1.
	    /// </summary>
	    public enum EnumValues
		{
             eFilm, 
          
             eLeather, 
          
             eMetal, 
          
             ePaint, 
          
             ePaper, 
          
             ePlastic, 
          
             eTextile, 
          
             eTile, 
          
             eVinyl, 
          
             eWood, 
          
             eOther, 
          
            	Invalid = -1,
        }
		
		public EnumValues EnumerationValue
		{
            get
            {
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESubstrateTypeType_altova_unnamed];
                return (EnumValues)GetEnumerationIndex(curMi, XmlTreeOperations.CastToString(Node, curMi), 0, 11);
            }
            set
            {
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESubstrateTypeType_altova_unnamed];
                // For example ePaper (4) passes the check and writes facet 4, while 11 or Invalid
                // (-1) throws IndexOutOfRangeException.
                if (value >= 0 && (int)value < 11)
                    XmlTreeOperations.SetValue(Node, curMi, curMi.DataType.facets.Value[(int)value].ToString());
                else
                    throw new System.IndexOutOfRangeException();
            }
        }
		
		public string Value
		{
		    get 
			{
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESubstrateTypeType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, curMi);
			}
            set
			{
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESubstrateTypeType_altova_unnamed];
			    XmlTreeOperations.SetValue(Node, curMi, value);
			}
		}
		
		public void SetXsiType()
		{
            // The attribute value is a qualified name, ESubstrateType in the CxF3 core namespace,
            // so the node declares its schema type explicitly.
            Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("ESubstrateType","http://colorexchangeformat.com/CxF3-core"));
        }
		#region Inner class Enumerator
		new internal class Enumerator : EnumeratorBase
		{
            public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current
			{
				get
				{
					// A new wrapper is built per read of Current, so two reads of the same
					// position give distinct objects over one node.
					return new ESubstrateTypeType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
		#endregion Inner class Enumerator
	}
}
