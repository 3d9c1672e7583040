using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// xs:string restricted to the CxF standard spectral step of 10 nm. This is distinct from an xs:selecitonType because it is likely common in the future to have a wide number of steps for which we would want to restrict the measurement to just one with an xs:selectionType.
	/// </summary>
	public class NameType3 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new wrapper over the schema type entry is built on each read.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_NameType3]); }
		}

		/// <summary>Initializes the current instance of the <see cref="NameType3"/> class via an existing XmlNode.</summary>
		public NameType3(System.Xml.XmlNode init) : base(init)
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
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_NameType3_altova_unnamed];
				// Returns the raw text. Nothing here checks it against the step restriction
				// described above.
				return XmlTreeOperations.CastToString(Node, info); }
			set {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_NameType3_altova_unnamed];
				// Writes the text as given, with no check against the restriction.
				XmlTreeOperations.SetValue(Node, info, value); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			/// <summary>
			/// Each step wraps the current node in a new NameType3.
			/// </summary>
			public override Object Current { get { return new NameType3((System.Xml.XmlNode)InnerCurrent); } }
		}


	}
}
