/*
 * Wraps an XML node for one simple-typed value whose eight allowed names run from M0_Incandescent
 * at 0 to Custom at 7.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EDeviceIlluminationType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EDeviceIlluminationType]); }
		}

		/// <summary>
		/// The node is passed to the base first, so it is set before instantiateMembers runs, and
		/// that method adds nothing here.
		/// </summary>
		public EDeviceIlluminationType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			M0_Incandescent = 0,
			M1_Daylight = 1,
			M2_UVExcluded = 2,
			M3_Polarized = 3,
			Flash = 4,
			LED = 5,
			Ambient = 6,
			Custom = 7,
			Invalid = -1,
		}

	}
}
