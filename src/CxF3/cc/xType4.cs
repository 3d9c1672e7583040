/*
 * Wraps an XML node with no typed value property; StaticInfo builds a new SimpleType descriptor
 * from the shared binder's type table per call.
 */
namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class xType4 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return  new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_xType4]);
			}
		}
		public  xType4(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		
	} // xType4
} // Zalterix.ColorLibrary.CxF3.cc
