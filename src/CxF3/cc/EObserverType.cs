/*
 * Wraps an XML node for one simple-typed value with three allowed names, e2_Degree, e10_Degree and
 * eCustom_CMF, numbered 0 to 2.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EObserverType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EObserverType]); }
		}

		/// <summary>
		/// Passes the node to the base class, and the member setup that follows has nothing to do
		/// here.
		/// </summary>
		public EObserverType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			e2_Degree = 0,
			e10_Degree = 1,
			eCustom_CMF = 2,
			Invalid = -1,
		}

	}
}
