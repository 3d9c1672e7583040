/*
 * Wraps an XML node for one simple-typed value and lists its ten allowed names, eVisual through
 * eB, numbered 0 to 9.
 */
using System.Xml;
using Altova.Xml;
using Altova;
using HelperNS=Altova.Types;
using Zalterix.Math;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class EDensityFilterType : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EDensityFilterType]); }
		}

		/// <summary>
		/// The node goes to the base class before instantiateMembers runs, and that method sets up
		/// nothing for this type.
		/// </summary>
		public EDensityFilterType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eVisual = 0,
			eCyan = 1,
			eMagenta = 2,
			eYellow = 3,
			eBlack = 4,
			eRed = 5,
			eGreen = 6,
			eBlue = 7,
			eA = 8,
			eB = 9,
			Invalid = -1,
		}

	}
}
