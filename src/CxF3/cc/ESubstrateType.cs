/*
 * Wraps an XML node for one simple-typed value and numbers its eleven allowed names from eFilm at
 * 0 to eOther at 10.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ESubstrateType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ESubstrateType]); }
		}

		public ESubstrateType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eFilm = 0,
			eLeather = 1,
			eMetal = 2,
			ePaint = 3,
			ePaper = 4,
			ePlastic = 5,
			eTextile = 6,
			eTile = 7,
			eVinyl = 8,
			eWood = 9,
			eOther = 10,
			/// <summary>
			/// Invalid at -1 lies outside 0 to 10, so it never matches a listed name.
			/// </summary>
			Invalid = -1,
		}

	}
}
