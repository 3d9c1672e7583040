/*
 * Binds an XML node without any typed value property; StaticInfo returns a freshly built
 * SimpleType descriptor taken from the shared binder's type table.
 */
namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class MagentaType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return  new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_MagentaType2]);
			}
		}
		public  MagentaType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		
	} // MagentaType2
} // Zalterix.ColorLibrary.CxF3.cc
