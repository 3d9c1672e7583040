/*
 * Wraps an XML node for one simple-typed value and numbers its fifteen allowed names from eA at 0
 * to eAPD at 14.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EDensityStatusType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EDensityStatusType]); }
		}

		public EDensityStatusType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eA = 0,
			eE = 1,
			eI = 2,
			eM = 3,
			eT = 4,
			eSpectralX = 5,
			eSpectral = 6,
			eHiFi = 7,
			eHex = 8,
			eTxp = 9,
			eEx = 10,
			eDIN = 11,
			eDIN_NB = 12,
			ePD = 13,
			eAPD = 14,
			/// <summary>
			/// Invalid is -1, outside the 0 to 14 range, so it never collides with a listed name.
			/// </summary>
			Invalid = -1,
		}

	}
}
