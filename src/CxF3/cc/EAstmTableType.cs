/*
 * Wraps an XML node for one simple-typed value and names the values it may take, numbered from
 * zero in declaration order.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EAstmTableType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Each read builds a fresh metadata wrapper from this type's entry in the shared
			// binder table.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EAstmTableType]); }
		}

		public EAstmTableType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			E308_Table5 = 0,
			E308_Table6 = 1,
			E308_1nm = 2,
			unknown = 3,
			Invalid = -1,
		}

	}
}
