/*
 * Wraps XML nodes from CxF3 colour-exchange documents as typed objects whose text content is read
 * and written as a plain string or, for the four enumerated types, as an enum value. Each wrapper
 * holds the node it was built from in the inherited Node and goes through the shared
 * CxF3_Core_TypeInfo.binder tables. A constant index picks a type's metadata out of binder.Types,
 * or a member's metadata out of binder.Members, and XmlTreeOperations does the actual conversion
 * and writing. The nested Enumerator classes adapt a sequence of raw XmlNode objects into a
 * sequence of these wrappers.
 */
using System;
using Altova.Types;
using System.Collections.Generic;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Bindings for schema type UnknownGeometryType
	/// </summary>
	public class UnknownGeometryType : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Builds a fresh ComplexType descriptor on every read from the binder's type table entry
		/// for this schema type; the `new` modifier hides the base class's StaticInfo rather than
		/// overriding it.
		/// </summary>
		new public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_UnknownGeometryType]);
			}
		}

		/// <summary>
		/// The wrapper keeps no copy of the content; every later Value read or write goes back to
		/// this node through Node.
		/// </summary>
		public UnknownGeometryType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		/// <summary>
		/// Both accessors look up the same unnamed member, which stands for the node's own text
		/// content, and pass it to XmlTreeOperations for the string conversion or write.
		/// </summary>
		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_UnknownGeometryType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString( Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_UnknownGeometryType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( Node, mi, value );
			}
		}


		/// <summary>
		/// Adapts an enumerator of raw XmlNode objects so that callers iterating it receive
		/// UnknownGeometryType wrappers instead.
		/// </summary>
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
	
			public override object Current
			{
				get
				{
					// Each read of Current builds a new wrapper around the inner item; an inner
					// item that is not an XmlNode makes the cast throw InvalidCastException.
					return new UnknownGeometryType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Bindings for schema type UnknownGeometryType2
	/// </summary>
	public class UnknownGeometryType2 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Unlike the other classes here, this one describes its schema type as a SimpleType and
		/// offers no Value accessor of its own.
		/// </summary>
		new public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_UnknownGeometryType2]);
			}
		}

		public UnknownGeometryType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

	}

	/// <summary>
	/// Bindings for schema type EIlluminantType_Type
	/// </summary>
	public class EIlluminantTypeType : Altova.Xml.TypeBase
	{
		/// <summary>
		/// The position of each member, from 0 upward, is used directly as an index into the
		/// schema's enumeration facets, so members must stay in facet order. Invalid is -1 and lies
		/// outside the range that EnumerationValue's setter accepts.
		/// </summary>
		public enum EnumValues
		{
			eA, eB, eC, eD50, eD55, eD60, eD65, eD75, eE, eF2, eF3, eF7, eF9, eF10, eF11, eF12, e9300, eTL84, eTL83, eUL30, eUL35, eUL50, eCustom, Invalid = -1
		}
		new public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EIlluminantTypeType]);
			}
		}

		public EIlluminantTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public EIlluminantTypeType.EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EIlluminantTypeType_altova_unnamed];
				
				// Reads the node's text and hands it to GetEnumerationIndex with the range 0 to
				// 23, matching the 23 real members above; the resulting integer is cast straight
				// to EnumValues.
				return (EnumValues) GetEnumerationIndex( mi, Altova.Xml.XmlTreeOperations.CastToString( Node, mi ), 0, 23);
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EIlluminantTypeType_altova_unnamed];
				// The enum value serves as a facet index: eD65 is 6, so facets.Value[6] is
				// converted with ToString and written to the node. Invalid (-1) or any cast
				// integer of 23 or more throws IndexOutOfRangeException before anything is
				// written.
				if ((int)value >= 0 && (int)value < 23)
					Altova.Xml.XmlTreeOperations.SetValue( Node, mi, mi.DataType.facets.Value[(int)value].ToString() );
				else
					throw new IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EIlluminantTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString( Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EIlluminantTypeType_altova_unnamed];
				// The string is written as given, without the range check that EnumerationValue's
				// setter applies.
				Altova.Xml.XmlTreeOperations.SetValue( Node, mi, value );
			}
		}

		public void SetXsiType()
		{
			// Writes an xsi:type attribute in the XML Schema instance namespace. Its qualified
			// name is EIlluminantType in the CxF3-core namespace, which differs from both the
			// class name and the _Type name in the summary.
			Altova.Xml.XmlTreeOperations.SetAttribute( Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("EIlluminantType", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
	
			public override object Current
			{
				get
				{
					// A new EIlluminantTypeType is created around the inner node on every read, so
					// two reads give two distinct wrappers over the same node.
					return new EIlluminantTypeType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}

	}

	/// <summary>
	/// Bindings for schema type ELuminanceUnitsType_Type
	/// </summary>
	public class ELuminanceUnitsType : Altova.Xml.TypeBase
	{
		public enum EnumValues
		{
			/// <summary>
			/// The four members map to facet indexes 0 to 3. The bounds 4 passed to
			/// GetEnumerationIndex and checked in the setter below must change together with this
			/// list.
			/// </summary>
			enormalized, efL, ecd_ft2, ecd_m2, Invalid = -1
		}
		new public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ELuminanceUnitsType]);
			}
		}

		public ELuminanceUnitsType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public ELuminanceUnitsType.EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ELuminanceUnitsType_altova_unnamed];
				
				return (EnumValues) GetEnumerationIndex( mi, Altova.Xml.XmlTreeOperations.CastToString( Node, mi ), 0, 4);
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ELuminanceUnitsType_altova_unnamed];
				// For example, ecd_m2 is 3 and passes the check, so facets.Value[3] is written;
				// Invalid (-1) fails the lower bound and throws.
				if ((int)value >= 0 && (int)value < 4)
					Altova.Xml.XmlTreeOperations.SetValue( Node, mi, mi.DataType.facets.Value[(int)value].ToString() );
				else
					throw new IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ELuminanceUnitsType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString( Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ELuminanceUnitsType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( Node, mi, value );
			}
		}

		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute( Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("ELuminanceUnits", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
	
			public override object Current
			{
				get
				{
					return new ELuminanceUnitsType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}

	}

	/// <summary>
	/// Bindings for schema type ESpectrumType_Type
	/// </summary>
	public class ESpectrumTypeType : Altova.Xml.TypeBase
	{
		public enum EnumValues
		{
			/// <summary>
			/// Eight members occupy facet indexes 0 to 7, from Spectrum_Reflectance at 0 to
			/// Spectrum_Custom at 7. Adding a member means raising the bound 8 used in
			/// EnumerationValue as well.
			/// </summary>
			Spectrum_Reflectance, Spectrum_Transmittance, Spectrum_TotalTransmittance, Spectrum_Emissive, Colorimetric_Reflectance, Colorimetric_Transmittance, Colorimetric_Emissive, Spectrum_Custom, Invalid = -1
		}
		new public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ESpectrumTypeType]);
			}
		}

		public ESpectrumTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public ESpectrumTypeType.EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESpectrumTypeType_altova_unnamed];
				
				return (EnumValues) GetEnumerationIndex( mi, Altova.Xml.XmlTreeOperations.CastToString( Node, mi ), 0, 8);
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESpectrumTypeType_altova_unnamed];
				// Colorimetric_Emissive is 6, so facets.Value[6] becomes the node's text; any
				// value below 0 or at 8 or above throws and leaves the node unchanged.
				if ((int)value >= 0 && (int)value < 8)
					Altova.Xml.XmlTreeOperations.SetValue( Node, mi, mi.DataType.facets.Value[(int)value].ToString() );
				else
					throw new IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESpectrumTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString( Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ESpectrumTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( Node, mi, value );
			}
		}

		public void SetXsiType()
		{
			// The qualified name written is ESpectrumType, taken from the CxF3-core namespace
			// rather than from this class.
			Altova.Xml.XmlTreeOperations.SetAttribute( Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("ESpectrumType", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
	
			public override object Current
			{
				get
				{
					return new ESpectrumTypeType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}

	}

	/// <summary>
	/// Bindings for schema type EAstmTableType_Type
	/// </summary>
	public class EAstmTableTypeType : Altova.Xml.TypeBase
	{
		public enum EnumValues
		{
			/// <summary>
			/// Here `unknown` is an ordinary member at index 3 with its own facet, distinct from
			/// Invalid (-1), which has no facet.
			/// </summary>
			E308_Table5, E308_Table6, E308_1nm, unknown, Invalid = -1
		}
		new public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_EAstmTableTypeType]);
			}
		}

		public EAstmTableTypeType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public EAstmTableTypeType.EnumValues EnumerationValue
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EAstmTableTypeType_altova_unnamed];
				
				return (EnumValues) GetEnumerationIndex( mi, Altova.Xml.XmlTreeOperations.CastToString( Node, mi ), 0, 4);
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EAstmTableTypeType_altova_unnamed];
				// Only indexes 0 to 3 reach the facet lookup, so unknown (3) is written like any
				// other member.
				if ((int)value >= 0 && (int)value < 4)
					Altova.Xml.XmlTreeOperations.SetValue( Node, mi, mi.DataType.facets.Value[(int)value].ToString() );
				else
					throw new IndexOutOfRangeException();
			}
		}

		public string Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EAstmTableTypeType_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToString( Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_EAstmTableTypeType_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( Node, mi, value );
			}
		}

		public void SetXsiType()
		{
			Altova.Xml.XmlTreeOperations.SetAttribute( Node, "xsi:type", "http://www.w3.org/2001/XMLSchema-instance", new System.Xml.XmlQualifiedName("EAstmTableType", "http://colorexchangeformat.com/CxF3-core"));
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
	
			public override object Current
			{
				get
				{
					// Each read of Current wraps the inner XmlNode in a new EAstmTableTypeType.
					return new EAstmTableTypeType((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}

	}

}
