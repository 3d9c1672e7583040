/*
 * Wraps an XML node for one simple-typed value whose five allowed names run from eFilter_None at 0
 * to eFilter_Custom at 4.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EFilterType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Each read builds a new metadata wrapper, and the new modifier hides the inherited
			// StaticInfo.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EFilterType]); }
		}

		public EFilterType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eFilter_None = 0,
			eFilter_UVExcluded = 1,
			eFilter_UVD65 = 2,
			eFilter_Partial = 3,
			eFilter_Custom = 4,
			Invalid = -1,
		}

	}
}
