/*
 * Wraps an XML node whose text is one of three observer type values, exposing it as a raw string
 * through Value or as an enum position through EnumerationValue. Both properties resolve the same
 * member entry from the shared binder tables, so they read and write the same node text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EObserverTypeType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.ComplexType StaticInfo { get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EObserverTypeType]); } }
		
		public EObserverTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		void instantiateMembers() {}
		
	    /// <summary>
	    /// Member order is the position looked up in the facet list, so reordering these entries
	    /// changes which text is written.
	    /// </summary>
	    public enum EnumValues
		{
             e2_Degree, 
          
             e10_Degree, 
          
             eCustom_CMF, 
          
            	Invalid = -1,
        }
		
		public EnumValues EnumerationValue
		{
            get
            {
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EObserverTypeType_altova_unnamed];
                // The range 0 to 3 spans the three named members.
                return (EnumValues)GetEnumerationIndex(curMi, XmlTreeOperations.CastToString(Node, curMi), 0, 3);
            }
            set
            {
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EObserverTypeType_altova_unnamed];
                // Only positions 0 to 2 get through, so Invalid (-1) throws; for example
                // e10_Degree (1) writes the text of facet 1.
                if (value >= 0 && (int)value < 3)
                    XmlTreeOperations.SetValue(Node, curMi, curMi.DataType.facets.Value[(int)value].ToString());
                else
                    throw new System.IndexOutOfRangeException();
            }
        }
		
		public string Value
		{
		    get 
			{
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EObserverTypeType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, curMi);
			}
            set
			{
				Altova.TypeInfo.MemberInfo curMi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EObserverTypeType_altova_unnamed];
			    XmlTreeOperations.SetValue(Node, curMi, value);
			}
		}
		
		public void SetXsiType()
		{
            Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("EObserverType","http://colorexchangeformat.com/CxF3-core"));
        }
		#region Inner class Enumerator
		new internal class Enumerator : EnumeratorBase
		{
            public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current
			{
				get
				{
					// Each read of Current wraps the node in a new instance; an item that is not
					// an XmlNode makes the cast throw.
					return new EObserverTypeType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
		#endregion Inner class Enumerator
	}
}
