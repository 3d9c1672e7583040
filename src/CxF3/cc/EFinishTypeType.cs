/*
 * Wraps an XML node that holds one enumerated finish value, and exposes it either as raw text
 * through Value or as an EnumValues member through EnumerationValue. Both accessors fetch the same
 * member metadata from CxF3_Core_TypeInfo.binder and work on the wrapped Node through
 * XmlTreeOperations. The declaration order of the seven named enum members must match the facet
 * order, because the setter indexes the facet values by the member's integer.
 */
using System.Xml;
using System;
using System.Collections;
using System.Collections.Generic;
using Altova.Xml;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EFinishTypeType : Altova.Xml.TypeBase
	{
		#region Static members
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Returns a new ComplexType on every access, built from the binder's entry for this
			// type.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EFinishTypeType]); }
		}
		#endregion	// Static members

		public EFinishTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{
		}

		#region Attribute and value accessors
		public EFinishTypeType.EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFinishTypeType_altova_unnamed  /*EFinishTypeType*/];
				// The lookup spans facet positions 0 through 7, and its result is cast directly to
				// EnumValues.
				return (EFinishTypeType.EnumValues) Altova.Xml.TypeBase.GetEnumerationIndex(__memberInfo, XmlTreeOperations.CastToString(Node, __memberInfo), 0, 7); 
			}
			set
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFinishTypeType_altova_unnamed /*EFinishTypeType*/];
				// Only 0 through 6 are accepted. For example, eSatin (5) stores facets.Value[5],
				// while Invalid (-1) or any cast integer of 7 or more throws
				// IndexOutOfRangeException before the node is touched.
				if ((int)value >= 0 && (int)value < 7) XmlTreeOperations.SetValue(Node, __memberInfo, __memberInfo.DataType.facets.Value[(int)value]); else throw new System.IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFinishTypeType_altova_unnamed /*EFinishTypeType*/];
				// Returns the stored text as it is, so strings outside the enumeration come back
				// unchanged.
				return XmlTreeOperations.CastToString(Node, __memberInfo);
			}
			set
			{
				Altova.TypeInfo.MemberInfo __memberInfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFinishTypeType_altova_unnamed /*EFinishTypeType*/];
				XmlTreeOperations.SetValue(Node, __memberInfo, value);
			}

		}
		#endregion

		public void SetXsiType()
		{
			// Writes an xsi:type attribute naming EFinishType in the CxF3-core namespace.
			XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("EFinishType", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal new class Enumerator : EnumeratorBase
		{
			public Enumerator (System.Collections.IEnumerator inner) : base(inner) {}
			/// <summary>
			/// Each read of Current wraps the inner enumerator's current node in a new
			/// EFinishTypeType.
			/// </summary>
			public override object Current { get { return new Zalterix.ColorLibrary.CxF3.cc.EFinishTypeType((System.Xml.XmlNode)InnerCurrent); } }
		}

		public enum EnumValues
		{
			
			eCoated /*eCoated*/,
			eUncoated /*eUncoated*/,
			eMatte /*eMatte*/,
			ePolished /*ePolished*/,
			eGlossy /*eGlossy*/,
			eSatin /*eSatin*/,
			eOther /*eOther*/,
			Invalid = -1
		}
	}
}
