using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Percentage measurement of the tint amount applied to the sample. Should only be used for measurements in which it is desired to honor the tint value for computing the color appearance.
	/// </summary>
	public class PercentageType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new wrapper over the schema type entry is built on each read.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_PercentageType]); }
		}

		/// <summary>Initializes the current instance of the <see cref="PercentageType"/> class via an existing XmlNode.</summary>
		public PercentageType(System.Xml.XmlNode init) : base(init)
		{
			// There are no members to create for this value-only type.
			instantiateMembers();
		}

		///
		private void instantiateMembers()
		{
		}
		/// Returns the double value of the node.
		public double Value
		{
			get {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_PercentageType_altova_unnamed];
				// The node text is turned into a double by the binder, and nothing here limits the
				// result to a 0 to 100 range.
				return XmlTreeOperations.CastToDouble(Node, info); }
			set {
				Altova.TypeInfo.MemberInfo info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_PercentageType_altova_unnamed];
				// Stores the double as node text without checking the range.
				XmlTreeOperations.SetValue(Node, info, value); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			/// <summary>
			/// Each step wraps the current node in a new PercentageType.
			/// </summary>
			public override Object Current { get { return new PercentageType((System.Xml.XmlNode)InnerCurrent); } }
		}


	}
}
