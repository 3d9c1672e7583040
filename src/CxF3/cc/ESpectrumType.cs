/*
 * Wraps an XML node for one simple-typed value with eight allowed names numbered 0 to 7, with
 * Spectrum_Custom last at 7.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ESpectrumType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Each access builds a new metadata wrapper from the binder's entry for this type.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ESpectrumType]); }
		}

		public ESpectrumType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			Spectrum_Reflectance = 0,
			Spectrum_Transmittance = 1,
			Spectrum_TotalTransmittance = 2,
			Spectrum_Emissive = 3,
			Colorimetric_Reflectance = 4,
			Colorimetric_Transmittance = 5,
			Colorimetric_Emissive = 6,
			Spectrum_Custom = 7,
			Invalid = -1,
		}

	}
}
