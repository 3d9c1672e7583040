using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Restricted version of the CxF3 percentage computation value for use with ccinfo entries. Percentage measurement of the tint amount applied to the sample. Should only be used for measurements in which it is desired to account for the tint value for computing the color appearance.
	/// </summary>
	public class PercentageType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// A new wrapper over the simple type entry is built on each read.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_PercentageType2]); }
		}

		/// <summary>Initializes the current instance of the <see cref="PercentageType2"/> class via an existing XmlNode.</summary>
		public PercentageType2(System.Xml.XmlNode init) : base(init)
		{
			// There are no members to set up, and this class gives no value accessor of its own.
			instantiateMembers();
		}

		///
		private void instantiateMembers()
		{
		}
	}
}
