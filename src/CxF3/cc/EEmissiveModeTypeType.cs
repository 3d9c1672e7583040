/*
 * Wraps an XML node that holds one enumerated emissive-mode value, and exposes it either as raw
 * text through Value or as an EnumValues member through EnumerationValue. Both accessors look up
 * the same member metadata in CxF3_Core_TypeInfo.binder, then read or write the wrapped Node
 * through XmlTreeOperations. The order of the enum members must match the order of the facets in
 * that metadata, because the setter uses each member's integer as an index into the facet values.
 */
using System.Xml;
using System;
using System.Collections;
using System.Collections.Generic;
using Altova.Xml;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EEmissiveModeTypeType : Altova.Xml.TypeBase
	{
		#region Static members
		/// <summary>
		/// Builds a new ComplexType around the binder's type entry on every read, so nothing is
		/// cached.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EEmissiveModeTypeType]); }
		}
		#endregion	// Static members

		public EEmissiveModeTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{
		}

		#region Attribute and value accessors
		public EEmissiveModeTypeType.EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EEmissiveModeTypeType_altova_unnamed  /*EEmissiveModeTypeType*/];
				// The lookup covers facet positions 0 through 3, and its result is cast straight
				// to EnumValues.
				return (EEmissiveModeTypeType.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(__memberInfo, XmlTreeOperations.CastToString(Node, __memberInfo), 0, 3); 
			}
			set
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EEmissiveModeTypeType_altova_unnamed /*EEmissiveModeTypeType*/];
				// Only 0, 1 and 2 pass this check. For example, eEmissiveMode_Reflected (1) writes
				// facets.Value[1], while Invalid (-1) throws IndexOutOfRangeException and leaves
				// the node unchanged.
				if ((int)value >= 0 && (int)value < 3) XmlTreeOperations.SetValue(Node, __memberInfo, __memberInfo.DataType.facets.Value[(int)value]); else throw new System.IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EEmissiveModeTypeType_altova_unnamed /*EEmissiveModeTypeType*/];
				// Returns the stored text as it is, without checking it against the enumeration.
				return XmlTreeOperations.CastToString(Node, __memberInfo);
			}
			set
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EEmissiveModeTypeType_altova_unnamed /*EEmissiveModeTypeType*/];
				XmlTreeOperations.SetValue(Node, __memberInfo, value);
			}

		}
		#endregion

		public void SetXsiType()
		{
			// Writes an xsi:type attribute naming EEmissiveModeType in the CxF3-core namespace
			// onto the wrapped node.
			XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("EEmissiveModeType", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal new class Enumerator : EnumeratorBase
		{
			public Enumerator (System.Collections.IEnumerator inner) : base(inner) {}
			/// <summary>
			/// Each read of Current builds a fresh wrapper around the inner enumerator's current
			/// node.
			/// </summary>
			public override object Current { get { return new Zalterix.ColorLibrary.CxF3.cc.EEmissiveModeTypeType((System.Xml.XmlNode)InnerCurrent); } }
		}

		public enum EnumValues
		{
			
			eEmissiveMode_Diffuser /*eEmissiveMode_Diffuser*/,
			eEmissiveMode_Reflected /*eEmissiveMode_Reflected*/,
			eEmissiveMode_Other /*eEmissiveMode_Other*/,
			/// <summary>
			/// Falls outside the 0 to 2 range that the EnumerationValue setter accepts, so
			/// assigning it throws.
			/// </summary>
			Invalid = -1
		}
	}
}
