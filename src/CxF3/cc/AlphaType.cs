using System.Collections;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	#region AlphaType ComplexType

	/// <summary>
	/// Wraps a node whose own text content holds a double, with no child members, which is why
	/// instantiateMembers is empty.
	/// </summary>
	public class AlphaType : TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_AlphaType]); }
		}

		public AlphaType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}


		public double Value
		{
			get { 
				Altova.TypeInfo.MemberInfo member = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_AlphaType_altova_unnamed];
				// Parses the node text as a double on every read. Text that is not a valid double
				// fails inside the conversion here.
				return XmlTreeOperations.CastToDouble(Node, member);
			}
			set { 
				Altova.TypeInfo.MemberInfo member = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_AlphaType_altova_unnamed];
				// Writes the value back as the node text, replacing what was there.
				XmlTreeOperations.SetValue(Node, member, value);
			}
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) { }
			public override object Current
			{
				get { return new AlphaType((System.Xml.XmlNode)InnerCurrent); }
			}
		}
	}
	#endregion //AlphaType ComplexType
}
