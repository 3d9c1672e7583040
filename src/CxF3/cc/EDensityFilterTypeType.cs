/*
 * Wraps an XML node whose text is one of ten density filter names and exposes that text either as
 * the EnumValues enum or as a raw string. Both properties fetch the same member info from the
 * shared CxF3 binder, then read or write the node's text through XmlTreeOperations. The enum
 * mapping depends on EnumValues listing its ten names in the same order as the member's facet
 * list. The nested Enumerator turns the raw nodes from a query into wrapper objects.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary >
	/// Color densitometric filter.
	/// </summary>
	public class EDensityFilterTypeType : Altova.Xml.TypeBase    {
		
		/// <summary>
		/// A new ComplexType is built on every read from the binder's type table entry for this
		/// type.
		/// </summary>
		public new static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get {
				return 		new Altova.Xml.Meta.ComplexType(Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo.binder.Types[Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo._altova_ti_cc_altova_EDensityFilterTypeType]);
			}
		}
		
		/// <summary>
		/// The node is wrapped as given; instantiateMembers adds nothing, since the type has no
		/// child members.
		/// </summary>
		public EDensityFilterTypeType(System.Xml.XmlNode init) : base(init) { instantiateMembers(); }

		private void instantiateMembers()
		{			
		}

			// element associated with the unnamed group member
			public enum EnumValues { 
				eVisual, 
				eCyan, 
				eMagenta, 
				eYellow, 
				eBlack, 
				eRed, 
				eGreen, 
				eBlue, 
				eA, 
				eB,
				Invalid = -1
			}

			/// <summary>
			/// Sets or retrieves the current enumeration value as an enum value
			/// </summary>
			public EnumValues EnumerationValue
			{
				get {
					var mi = Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo.binder.Members[Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo._altova_mi_cc_altova_EDensityFilterTypeType_altova_unnamed];
					// The text is matched against the ten facets, indexes 0 to 9, and the
					// resulting position is cast straight to EnumValues.
					return (EnumValues) GetEnumerationIndex(mi, Altova.Xml.XmlTreeOperations.CastToString(Node, mi), 0, 10);
				}
				set {
					var mi = Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo.binder.Members[Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo._altova_mi_cc_altova_EDensityFilterTypeType_altova_unnamed];	
					// Invalid (-1) and any cast value of 10 or above throw. For example, eBlack
					// (4) writes the facet at index 4 as the node text.
					if ((int)value >= 0 && (int) value < 10)
						Altova.Xml.XmlTreeOperations.SetValue(Node, mi, mi.DataType.facets.Value[(int)value].ToString());
					else
						throw new IndexOutOfRangeException();
				}
			}
			
			/// <summary>
			/// Sets or retrieves the value as a string
			/// </summary>
			public string Value
			{
				get {
					var mi = Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo.binder.Members[Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo._altova_mi_cc_altova_EDensityFilterTypeType_altova_unnamed];
					return Altova.Xml.XmlTreeOperations.CastToString(Node, mi);
				}
				set {
					var mi = Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo.binder.Members[Zalterix.ColorLibrary.CxF3.CxF3_Core_TypeInfo._altova_mi_cc_altova_EDensityFilterTypeType_altova_unnamed];	
				// Unlike EnumerationValue, any string is written unchecked, even one outside the
				// ten facets.
				Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);	
				}
			}			

	
		public void SetXsiType()
		{
			// Marks the element as the EDensityFilterType of the CxF3-core namespace using the XML
			// Schema instance type attribute.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("EDensityFilterType", "http://colorexchangeformat.com/CxF3-core"));
		}

		// The enumerator implementation used to enumerate nodes returned from queries and members
		new internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			/// <summary>
			/// Each read of Current creates a fresh wrapper around the inner node.
			/// </summary>
			public override object Current { get { return new EDensityFilterTypeType((System.Xml.XmlNode)InnerCurrent); } }
		}		

	}
}
