/*
 * Turns an XML node into an object with a double Value, and lets an enumerator over XML nodes
 * yield each node as a YellowType.
 */
namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class YellowType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return  new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YellowType]);
			}
		}
		public  YellowType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		/// <summary>
		/// Nothing is cached: get converts the node content via CastToDouble and set writes via
		/// SetValue, both using one member entry from the binder.
		/// </summary>
		public double Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo	mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YellowType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDouble(Node, mi);
			}
			set
			{
				Altova.TypeInfo.MemberInfo	mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YellowType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);
			}
		}
		
		
		#region Enumerator class
		/// <summary>
		/// Hides the base Enumerator; Current wraps the inner item afresh on every read and throws
		/// InvalidCastException for items that are not XmlNode.
		/// </summary>
		internal new class Enumerator : EnumeratorBase, System.Collections.IEnumerator
		{
			public  Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current
			{
				get
				{
					return  new Zalterix.ColorLibrary.CxF3.cc.YellowType((System.Xml.XmlNode)InnerCurrent);
				}
			}
		}
		#endregion
	} // YellowType
} // Zalterix.ColorLibrary.CxF3.cc
