/*
 * Wraps one XML node holding a CxF3 device illumination type value and reads or writes it either
 * as raw text or as an enumeration index. Both property forms find the same member info through
 * the shared type binder, and conversion goes through the Altova XML tree helpers. The nested
 * enumerator turns the items of another enumeration into wrappers.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Altova.Xml;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EDeviceIlluminationTypeType : Altova.Xml.TypeBase 
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType( CxF3_Core_TypeInfo.binder.Types[ CxF3_Core_TypeInfo._altova_ti_cc_altova_EDeviceIlluminationTypeType ] ); }
		}



		// with schema info
		public EDeviceIlluminationTypeType( XmlNode init ) : base( init )
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			M0_Incandescent = 0,			
			M1_Daylight = 1,			
			M2_UVExcluded = 2,			
			M3_Polarized = 3,			
			Flash = 4,			
			LED = 5,			
			Ambient = 6,			
			Custom = 7,			

			Invalid = -1
		}

		public EDeviceIlluminationTypeType.EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[ CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceIlluminationTypeType_altova_unnamed ];
				// The node's text is mapped to a facet index within the range 0 to 8, and that
				// index is cast straight to EnumValues.
				return (EDeviceIlluminationTypeType.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex( mi, Altova.Xml.XmlTreeOperations.CastToString( Node, mi ), 0, 8 );
 
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[ CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceIlluminationTypeType_altova_unnamed ];
				// Only the eight named values 0 to 7 pass, so Invalid throws; the facet at the
				// same index supplies the text, for example LED (5) writes facet 5's string, which
				// needs the enum order to match the facet order.
				if ( (int) value >= 0 && (int) value < 8 )
					Altova.Xml.XmlTreeOperations.SetValue( Node, mi, mi.DataType.facets.Value[(int) value].stringValue );
				else
					throw new IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get 
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[ CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceIlluminationTypeType_altova_unnamed ];
				return Altova.Xml.XmlTreeOperations.CastToString( Node, mi );
			}
			set 
			{ 
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[ CxF3_Core_TypeInfo._altova_mi_cc_altova_EDeviceIlluminationTypeType_altova_unnamed ];
				// The string is written as given, with none of the index check that
				// EnumerationValue applies.
				Altova.Xml.XmlTreeOperations.SetValue( Node, mi, value ); 
			}
		}

		public void SetXsiType()
		{
			// Marks the node with xsi:type EDeviceIlluminationType in the CxF3-core namespace.
			Altova.Xml.XmlTreeOperations.SetAttribute( Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("EDeviceIlluminationType", "http://colorexchangeformat.com/CxF3-core") );
			
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator( IEnumerator inner ) : base( inner )
			{
			}
			public override object Current
			{
				// Every read of Current casts the inner item to XmlNode and builds a new wrapper.
				get { return new EDeviceIlluminationTypeType( (XmlNode) InnerCurrent ); }
			}
		}
	}
}
