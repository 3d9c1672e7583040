/*
 * Wraps an XML node for one simple-typed value with six allowed names, from eIT8_7_1 at 0 to
 * eOther at 5.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ETargetType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Reads this type's metadata from the binder table by its index constant and builds a
			// new wrapper on each read.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ETargetType]); }
		}

		public ETargetType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eIT8_7_1 = 0,
			eIT8_7_2 = 1,
			eIT8_7_3 = 2,
			eIT8_7_4 = 3,
			eECI2002 = 4,
			eOther = 5,
			Invalid = -1,
		}

	}
}
