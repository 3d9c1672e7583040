/*
 * Wraps an XML node as a CxF3 emissive list and exposes its content as one string. Value reads and
 * writes that content through the shared binder's member table, and the nested Enumerator turns
 * each node of an inner sequence into a wrapper.
 */
using System.Collections;
using System.Collections.Generic;

using Altova.Types;
using Altova.Xml;
using System.Xml;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class emissive_listType : Altova.Xml.TypeBase
	{
		public emissive_listType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		
		private void instantiateMembers()
		{
		}



	/// <summary>
	/// Each get builds a new descriptor from the binder's type table; new hides the base class's
	/// StaticInfo.
	/// </summary>
	public static new Altova.Xml.Meta.ComplexType StaticInfo
	{
		get
		{
			return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_emissive_listType]);
		}
	}


		public string Value
		{
			get
			{
				// The getter and setter look up the same unnamed member, so reads and writes reach
				// the same content of Node.
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_emissive_listType_altova_unnamed];
				return XmlTreeOperations.CastToString(Node, mi);
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_emissive_listType_altova_unnamed];
				XmlTreeOperations.SetValue(Node, mi, value);
			}
		}

		public void SetXsiType()
		{
			// Stamps xsi:type with the qualified name emissive_list in the CxF3-core namespace.
			XmlTreeOperations.SetAttribute(Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("emissive_list", "http://colorexchangeformat.com/CxF3-core"));
		}


		#region Inner Classes

		internal class Enumerator : EnumeratorBase, IEnumerator
		{
			public Enumerator(IEnumerator inner) : base(inner)
			{
			}

			public override object Current
			{
				get
				{
					// Every read of Current creates a fresh wrapper over the same node, and the
					// cast throws if the inner sequence yields something other than an XmlNode.
					return new emissive_listType((XmlNode)InnerCurrent);
				}
			}
		} // Enumerator

		#endregion
	} // emissive_listType
} // Zalterix.ColorLibrary.CxF3.cc
