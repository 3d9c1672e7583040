/*
 * Holds an XML node with no value accessor; StaticInfo gives a newly built SimpleType descriptor
 * from the shared binder's type table on each call.
 */
namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class YellowType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return  new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YellowType2]);
			}
		}
		public  YellowType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		
	} // YellowType2
} // Zalterix.ColorLibrary.CxF3.cc
