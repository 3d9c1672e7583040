/*
 * Wraps an XML node for one simple-typed value with three allowed names, numbered 0 to 2 in
 * declaration order.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EEmissiveModeType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EEmissiveModeType]); }
		}

		public EEmissiveModeType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eEmissiveMode_Diffuser = 0,
			eEmissiveMode_Reflected = 1,
			eEmissiveMode_Other = 2,
			/// <summary>
			/// Invalid uses -1 so that no listed name shares its number.
			/// </summary>
			Invalid = -1,
		}

	}
}
