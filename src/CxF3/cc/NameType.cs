using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Substitution group to identify a name for an element beside the id. Intended for presentation in user interfaces and reports.
	/// </summary>
	public class NameType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new wrapper over the schema type entry is built on each read.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_NameType]); }
		}

		/// <summary>Initializes the current instance of the <see cref="NameType"/> class via an existing XmlNode.</summary>
		public NameType(System.Xml.XmlNode init) : base(init)
		{
			// There are no members to create, but the call keeps the same construction pattern as
			// the other wrappers.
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
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_NameType_altova_unnamed];
				// Reads the node text through the binder's member entry, with no length or content
				// checks done here.
				return XmlTreeOperations.CastToString(Node, info); }
			set {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_NameType_altova_unnamed];
				// Writes the text as given; any schema limits are left to the binder.
				XmlTreeOperations.SetValue(Node, info, value); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			/// <summary>
			/// Each step wraps the current node in a new NameType.
			/// </summary>
			public override Object Current { get { return new NameType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}
}
