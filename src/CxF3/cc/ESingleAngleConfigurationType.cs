/*
 * Wraps an XML node for one simple-typed value that names one of two settings, eAnnular at 0 or
 * eUniplanar at 1.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ESingleAngleConfigurationType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ESingleAngleConfigurationType]); }
		}

		public ESingleAngleConfigurationType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eAnnular = 0,
			eUniplanar = 1,
			/// <summary>
			/// Invalid at -1 stays apart from both real names.
			/// </summary>
			Invalid = -1,
		}

	}
}
