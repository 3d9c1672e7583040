/*
 * Wraps an XML node and offers only StaticInfo, which builds a new SimpleType descriptor from the
 * shared binder's type table per call.
 */
namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class YType6 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return  new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YType6]);
			}
		}
		public  YType6(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		
	} // YType6
} // Zalterix.ColorLibrary.CxF3.cc
