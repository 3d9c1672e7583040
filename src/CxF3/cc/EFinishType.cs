/*
 * Wraps an XML node for one simple-typed value and numbers its seven allowed names from eCoated at
 * 0 to eOther at 6.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EFinishType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EFinishType]); }
		}

		/// <summary>
		/// Hands the node to the base and calls instantiateMembers, which sets up nothing for this
		/// type.
		/// </summary>
		public EFinishType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eCoated = 0,
			eUncoated = 1,
			eMatte = 2,
			ePolished = 3,
			eGlossy = 4,
			eSatin = 5,
			eOther = 6,
			Invalid = -1,
		}

	}
}
