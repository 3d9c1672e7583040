/*
 * Wraps an XML node for one simple-typed value and numbers its twenty-three allowed names from eA
 * at 0 to eCustom at 22.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EIlluminantType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EIlluminantType]); }
		}

		public EIlluminantType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eA = 0,
			eB = 1,
			eC = 2,
			eD50 = 3,
			eD55 = 4,
			eD60 = 5,
			eD65 = 6,
			eD75 = 7,
			eE = 8,
			eF2 = 9,
			eF3 = 10,
			eF7 = 11,
			eF9 = 12,
			eF10 = 13,
			eF11 = 14,
			eF12 = 15,
			e9300 = 16,
			eTL84 = 17,
			eTL83 = 18,
			eUL30 = 19,
			eUL35 = 20,
			eUL50 = 21,
			eCustom = 22,
			/// <summary>
			/// Invalid at -1 lies outside the 0 to 22 run, so an integer cast of any listed name
			/// never yields it.
			/// </summary>
			Invalid = -1,
		}

	}
}
