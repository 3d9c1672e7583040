/*
 * Wraps an XML node that holds an XML Schema double value, in the same way as dateTimeType. Value
 * converts the node's text to and from double through the binder's unnamed member entry.
 * SetXsiType declares the node as xs:double. Enumerator adapts a sequence of nodes into wrappers.
 */
using System.Collections;
using System.Xml;

namespace Zalterix.ColorLibrary.CxF3.xs
{
	public class @doubleType : Altova.Xml.TypeBase {
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_xs_altova_doubleType]); }
		}
		// Create a new doubleType node using the xsi:type in the XML document
		public @doubleType(XmlNode init) : base(init) { instantiateMembers(); }
		// Used internally to init the type members
		private void instantiateMembers() {
		}

		public double Value {
			get {
				Altova.TypeInfo.MemberInfo meminfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_xs_altova_doubleType_altova_unnamed];
				// Casting is done by XmlTreeOperations from the node's text, and the setter writes
				// back through SetValue using the same member entry.
				return Altova.Xml.XmlTreeOperations.CastToDouble(Node, meminfo);

			}
			set {
				Altova.TypeInfo.MemberInfo meminfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_xs_altova_doubleType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, meminfo, value);
			}
		}
		public void SetXsiType() {
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("double", "http://www.w3.org/2001/XMLSchema"));
		}

		internal class Enumerator : EnumeratorBase {
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override object Current {
				// Every read of Current creates a fresh wrapper, so two reads give distinct
				// objects over the same node.
				get { return new doubleType((XmlNode)this.InnerCurrent); }
			}
		}
	}
}
