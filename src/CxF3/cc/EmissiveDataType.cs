/*
 * Wraps an XML node for one simple-typed value and declares no enumeration, only the metadata
 * lookup and construction.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EmissiveDataType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EmissiveDataType]); }
		}

		/// <summary>
		/// Gives the node to the base class and runs instantiateMembers, which sets up nothing.
		/// </summary>
		public EmissiveDataType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

	}
}
