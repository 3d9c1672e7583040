using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Restricts measurementData to only allow previously defined negative 0cc ids as referenced.
	/// </summary>
	public class NameType4 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// A new wrapper over the simple type entry is built on each read.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_NameType4]); }
		}

		/// <summary>Initializes the current instance of the <see cref="NameType4"/> class via an existing XmlNode.</summary>
		public NameType4(System.Xml.XmlNode init) : base(init)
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
