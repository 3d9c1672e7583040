/*
 * Wraps an XML node for one simple-typed value with four allowed unit names numbered 0 to 3.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ELuminanceUnits : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Looks up this type's entry in the shared binder table by index and returns a new
			// wrapper each time.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ELuminanceUnits]); }
		}

		public ELuminanceUnits(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			enormalized = 0,
			efL = 1,
			ecd_ft2 = 2,
			ecd_m2 = 3,
			Invalid = -1,
		}

	}
}
