using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	#region AlphaType2 SimpleType

	/// <summary>
	/// Simple-type wrapper with no members and no typed value accessor, so use the raw node to get
	/// at its content.
	/// </summary>
	public class AlphaType2 : TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_AlphaType2]); }
		}

		public AlphaType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion //AlphaType2 SimpleType
}
