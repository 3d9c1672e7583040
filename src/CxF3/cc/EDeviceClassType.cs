/*
 * Wraps an XML node for one simple-typed value with three allowed names numbered 0 to 2, plus
 * Invalid at -1.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EDeviceClassType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Reads this type's metadata from the shared binder by its type-info index and wraps
			// it anew on each access.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EDeviceClassType]); }
		}

		public EDeviceClassType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eDeviceClass_Spot = 0,
			eDeviceClass_Scanning = 1,
			eDeviceClass_Other = 2,
			Invalid = -1,
		}

	}
}
