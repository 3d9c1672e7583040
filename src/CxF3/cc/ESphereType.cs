/*
 * Wraps an XML node for one simple-typed value with three allowed names, eSpecular_Included,
 * eSpecular_Excluded and eDiffuse, numbered 0 to 2.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class ESphereType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ESphereType]); }
		}

		/// <summary>
		/// The node reaches the base class before instantiateMembers runs, and that method sets up
		/// nothing here.
		/// </summary>
		public ESphereType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eSpecular_Included = 0,
			eSpecular_Excluded = 1,
			eDiffuse = 2,
			Invalid = -1,
		}

	}
}
