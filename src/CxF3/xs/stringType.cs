using System.Collections;
using System.Xml;

namespace Zalterix.ColorLibrary.CxF3.xs
{
	/// <summary>
	/// Wraps an XML node whose text holds an XML schema string.
	/// </summary>
	public class @stringType : Altova.Xml.TypeBase {
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_xs_altova_stringType]); }
		}
		// Create a new stringType node using the xsi:type in the XML document
		public @stringType(XmlNode init) : base(init) { instantiateMembers(); }
		// Used internally to init the type members
		private void instantiateMembers() {
		}

		public string Value {
			get {
				Altova.TypeInfo.MemberInfo meminfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_xs_altova_stringType_altova_unnamed];
				return	Altova.Xml.XmlTreeOperations.CastToString(Node, meminfo);

			}
			set {
				Altova.TypeInfo.MemberInfo meminfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_xs_altova_stringType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, meminfo, value);
			}
		}
		public void SetXsiType() {
			// Marks the node as xs:string via xsi:type, so it reads as that type without the
			// schema.
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema"));
		}

		internal class Enumerator : EnumeratorBase {
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override object Current {
				// Each item gets a new wrapper; an item that is not an XmlNode makes the cast
				// throw.
				get { return new stringType((XmlNode)this.InnerCurrent); }
			}
		}
	}
}
