/*
 * Wraps an XML node that holds an XML Schema dateTime value. Value reads and writes the node's
 * text through the unnamed member entry in the type binder, and the conversion is done by
 * XmlTreeOperations. SetXsiType marks the node as xs:dateTime. The nested Enumerator wraps each
 * node yielded by an inner enumerator.
 */
using System;
using System.Collections;
using System.Xml;

namespace Zalterix.ColorLibrary.CxF3.xs
{
	public class @dateTimeType : Altova.Xml.TypeBase {
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			// Builds a new ComplexType descriptor from the binder's type table on every access.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_xs_altova_dateTimeType]); }
		}
		// Create a new dateTimeType node using the xsi:type in the XML document
		public @dateTimeType(XmlNode init) : base(init) { instantiateMembers(); }
		// Used internally to init the type members
		private void instantiateMembers() {
		}

		public Altova.Types.DateTime Value {
			get {
				Altova.TypeInfo.MemberInfo meminfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_xs_altova_dateTimeType_altova_unnamed];
				// The member entry is looked up again on each get and set rather than cached in a
				// field.
				return	Altova.Xml.XmlTreeOperations.CastToDateTime(Node, meminfo);

			}
			set {
				Altova.TypeInfo.MemberInfo meminfo = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_xs_altova_dateTimeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue(Node, meminfo, value);
			}
		}
		public void SetXsiType() {
			Altova.Xml.XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new XmlQualifiedName("dateTime", "http://www.w3.org/2001/XMLSchema"));
		}

		internal class Enumerator : EnumeratorBase {
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override object Current {
				get { return new dateTimeType((XmlNode)this.InnerCurrent); }
			}
		}
	}
}
