using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Allows a list of reflectance values to be provided in a spacing seperated fashion
	/// </summary>
	public class reflectance_listType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new wrapper over the schema type entry is built on each read.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_reflectance_listType]); }
		}

		/// <summary>Initializes the current instance of the <see cref="reflectance_listType"/> class via an existing XmlNode.</summary>
		public reflectance_listType(System.Xml.XmlNode init) : base(init)
		{
			// There are no members to create for this value-only type.
			instantiateMembers();
		}

		///
		private void instantiateMembers()
		{
		}
		/// Returns the string representation of the current value.
		public string Value
		{
			get {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_reflectance_listType_altova_unnamed];
				// Returns the whole separated list as one string, so callers must split and parse
				// the numbers themselves.
				return XmlTreeOperations.CastToString(Node, info); }
			set {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_reflectance_listType_altova_unnamed];
				// Writes the string as given, and the list form and separators are not checked
				// here.
				XmlTreeOperations.SetValue(Node, info, value); }
		}

		/// 
		public void SetXsiType()
		{
			// Marks the node with the qualified schema type reflectance_list in the CxF3 core
			// namespace, written as an xsi:type attribute.
			XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("reflectance_list", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			/// <summary>
			/// Each step wraps the current node in a new reflectance_listType.
			/// </summary>
			public override Object Current { get { return new reflectance_listType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}
}
