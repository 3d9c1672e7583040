using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Type restricted to only allow ids of element measurements in measurements collections
	/// </summary>
	public class NameType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// A new wrapper over the simple type entry is built on each read.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_NameType2]); }
		}

		/// <summary>Initializes the current instance of the <see cref="NameType2"/> class via an existing XmlNode.</summary>
		public NameType2(System.Xml.XmlNode init) : base(init)
		{
			// There are no members to set up, and this class gives no value accessor of its own.
			instantiateMembers();
		}

		///
		private void instantiateMembers()
		{
		}
	}
}
