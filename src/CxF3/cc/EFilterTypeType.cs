using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Type designed for string-based enumerations, representing the filter used for measurement of reflectances
	/// </summary>
	public class EFilterTypeType : Altova.Xml.TypeBase
	{
		/// <summary>
		/// A new wrapper over the schema type entry is built on every read, so callers should not
		/// rely on getting the same instance twice.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EFilterTypeType]); }
		}

		/// <summary>Initializes the current instance of the <see cref="EFilterTypeType"/> class via an existing XmlNode.</summary>
		public EFilterTypeType(System.Xml.XmlNode init) : base(init)
		{
			// Called from the constructor so that any member accessors exist before the wrapper is
			// used; for this type there are none to create.
			instantiateMembers();
		}

		///
		private void instantiateMembers()
		{
		}

		///
		public enum EnumValues : int
		{
			/// The reflectances are measured without an additional filter for UV blocking
			Filter_None,
			/// The reflectances are measured with a partial filter for UV blocking enabled
			Filter_UVExcluded,
			/// The reflectances are measured with D65 characteristic light source without UV blocking
			Filter_UVD65,
			Filter_Partial,
			Filter_Custom,
			Invalid = -1
		};
		///
		public EnumValues EnumerationValue
		{
			 get {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFilterTypeType_altova_unnamed];
				// The text is matched against the enumeration facets and turned into their
				// position, so the order of the enum members must stay the same as the facet
				// order. Indices 0 to 4 are the five named members, and text that matches no facet
				// comes back as Invalid.
				return (EnumValues)GetEnumerationIndex(info, XmlTreeOperations.CastToString(Node, info), 0, 5);
			 } //get
			 set {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFilterTypeType_altova_unnamed];
				// Only indices 0 to 4 have a facet to write, so Invalid and any cast integer
				// outside that range throw instead of writing text.
				if (value >= 0 && value < (EnumValues)5)
					XmlTreeOperations.SetValue(Node, info, info.DataType.facets.Value[(int)value].stringValue);
				else
					throw new IndexOutOfRangeException();
			 } //set
		}
		/// Returns the string representation of the current value.
		public string Value
		{
			get {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFilterTypeType_altova_unnamed];
				// Returns the raw text without checking it, so it can hold a value that
				// EnumerationValue reports as Invalid.
				return XmlTreeOperations.CastToString(Node, info); }
			set {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EFilterTypeType_altova_unnamed];
				// Writes the text as given, with no check against the enumeration facets.
				XmlTreeOperations.SetValue(Node, info, value); }
		}

		/// 
		public void SetXsiType()
		{
			// Marks the node with the qualified schema type EFilterType in the CxF3 core
			// namespace, written as an xsi:type attribute.
			XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("EFilterType", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			/// <summary>
			/// Each step wraps the current node in a new EFilterTypeType, so two passes give
			/// separate wrapper objects over the same nodes.
			/// </summary>
			public override Object Current { get { return new EFilterTypeType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}
}
