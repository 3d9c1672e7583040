/*
 * Wraps XML nodes in typed accessor objects, one class per schema type, so callers read and write
 * coordinate values as doubles rather than as raw node text. Six classes are complex wrappers:
 * each exposes a double Value whose getter and setter fetch that type's member descriptor from the
 * shared CxF3_Core_TypeInfo.binder tables and hand it, with the wrapped node, to XmlTreeOperations
 * for conversion. Those six also nest an Enumerator that turns an enumeration of raw nodes into
 * new wrapper objects. The other six only bind a node and report simple-type metadata. Every class
 * reaches its metadata through an index constant into the same binder, so each constant must match
 * its class.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;
using Altova.Xml.Meta;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	#region MarkerPositionXType Class

	/// <summary>
	/// Holds no data of its own beyond the node handed to the base constructor; each Value read or
	/// write acts on that node at the time of the call.
	/// </summary>
	public class XType5 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				// A new ComplexType is built on every read, from the binder's Types entry at this
				// class's type constant, so two reads never return the same object.
				return new Altova.Xml.Meta.ComplexType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_XType5] );
			}
		}

		public XType5 ( System.Xml.XmlNode init ) : base (init) {
			// Runs after the base constructor has stored the node, so any member setup placed in
			// instantiateMembers can already use this.Node.
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

		/// <summary>Represents the mandatory or optional element "cc:X". Stored XML Schema type xs:double, .NET type double.</summary>
		public double Value
		{
			get
			{
				// The descriptor is looked up on every access rather than cached; it is the entry
				// under this type's unnamed member constant, and CastToDouble needs it to find and
				// convert the value.
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_XType5_altova_unnamed];
				// Turning the node's content into a double is left to CastToDouble, so how a
				// missing or malformed value is handled is decided there, not in this getter.
				return Altova.Xml.XmlTreeOperations.CastToDouble( this.Node, mi );
			}
			set
			{
				// The setter uses the same descriptor constant as the getter, so a value written
				// here is read back by the getter.
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_XType5_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( this.Node, mi, value );
			}
		}

		/// <summary>
		/// Adapts a plain IEnumerator over XML nodes so that enumeration yields XType5 wrappers
		/// instead of raw nodes.
		/// </summary>
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator ( System.Collections.IEnumerator inner ) : base (inner)
			{
			}

			public override System.Object Current
			{
				get
				{
					// Each read of Current allocates a new wrapper around the same node, so two
					// reads are different objects; the cast throws InvalidCastException if the
					// inner item is not an XmlNode.
					return new XType5 ( (System.Xml.XmlNode) InnerCurrent );
				}
			}
		}

	}

	#endregion // MarkerPositionXType Class

	#region MarkerPositionXType2 Class

	/// <summary>
	/// Simple-type counterpart with no Value accessor and no Enumerator; it only binds a node and
	/// reports SimpleType metadata.
	/// </summary>
	public class XType6 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Built per call from the binder entry for XType6, like the complex wrappers, but
				// returned as a SimpleType.
				return new Altova.Xml.Meta.SimpleType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_XType6] );
			}
		}

		public XType6 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

	}

	#endregion // MarkerPositionXType2 Class

	#region MarkerPositionYType Class

	/// <summary>
	/// Same shape as XType5, differing only in the binder constants it uses; each class must keep
	/// its own constants for Value to reach the right member.
	/// </summary>
	public class YType7 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YType7] );
			}
		}

		public YType7 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

		/// <summary>Represents the mandatory or optional element "cc:Y". Stored XML Schema type xs:double, .NET type double.</summary>
		public double Value
		{
			get
			{
				// Uses the YType7 member constant; a constant copied from a neighbouring class
				// here would make Value use another type's member descriptor.
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YType7_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDouble( this.Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YType7_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( this.Node, mi, value );
			}
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator ( System.Collections.IEnumerator inner ) : base (inner)
			{
			}

			public override System.Object Current
			{
				get
				{
					// Yields YType7 wrappers, so whoever enumerates receives objects typed by the
					// enumerator class they were given.
					return new YType7 ( (System.Xml.XmlNode) InnerCurrent );
				}
			}
		}

	}

	#endregion // MarkerPositionYType Class

	#region MarkerPositionYType2 Class

	/// <summary>
	/// Offers only the node binding and StaticInfo; no getter or setter is defined on it.
	/// </summary>
	public class YType8 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YType8] );
			}
		}

		public YType8 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

	}

	#endregion // MarkerPositionYType2 Class

	#region MarkerPositionZType Class

	/// <summary>
	/// Completes the X, Y and Z group of complex wrappers; its Value works as in XType5 but through
	/// the ZType3 constants.
	/// </summary>
	public class ZType3 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ZType3] );
			}
		}

		public ZType3 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

		/// <summary>Represents the mandatory or optional element "cc:Z". Stored XML Schema type xs:double, .NET type double.</summary>
		public double Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ZType3_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDouble( this.Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ZType3_altova_unnamed];
				// The double is passed on unchecked; no range test is made here, so any double,
				// including NaN or infinities, reaches SetValue.
				Altova.Xml.XmlTreeOperations.SetValue( this.Node, mi, value );
			}
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator ( System.Collections.IEnumerator inner ) : base (inner)
			{
			}

			public override System.Object Current
			{
				get
				{
					return new ZType3 ( (System.Xml.XmlNode) InnerCurrent );
				}
			}
		}

	}

	#endregion // MarkerPositionZType Class

	#region MarkerPositionZType2 Class

	/// <summary>
	/// Like XType6 and YType8, an accessor-free simple wrapper whose only type-specific member is
	/// StaticInfo.
	/// </summary>
	public class ZType4 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ZType4] );
			}
		}

		public ZType4 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

	}

	#endregion // MarkerPositionZType2 Class

	#region PatchTargetXType Class

	/// <summary>
	/// C# names are case-sensitive, so xType7 is a separate type from the XType classes, with its
	/// own binder constants.
	/// </summary>
	public class xType7 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_xType7] );
			}
		}

		public xType7 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

		/// <summary>Represents the mandatory or optional element "cc:x". Stored XML Schema type xs:double, .NET type double.</summary>
		public double Value
		{
			get
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_xType7_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDouble( this.Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_xType7_altova_unnamed];
				// Writes through the xType7 descriptor, the same one the getter above reads.
				Altova.Xml.XmlTreeOperations.SetValue( this.Node, mi, value );
			}
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator ( System.Collections.IEnumerator inner ) : base (inner)
			{
			}

			public override System.Object Current
			{
				get
				{
					// Wraps each inner node as xType7, so mixing this enumerator with XType5
					// elements would give objects bound to the other type's constants.
					return new xType7 ( (System.Xml.XmlNode) InnerCurrent );
				}
			}
		}

	}

	#endregion // PatchTargetXType Class

	#region PatchTargetXType2 Class

	public class xType8 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Refers to the xType8 entry; xType7 and xType8 are separate binder entries, one
				// complex and one simple.
				return new Altova.Xml.Meta.SimpleType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_xType8] );
			}
		}

		public xType8 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

	}

	#endregion // PatchTargetXType2 Class

	#region PatchTargetYType Class

	public class yType9 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_yType9] );
			}
		}

		public yType9 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

		/// <summary>Represents the mandatory or optional element "cc:y". Stored XML Schema type xs:double, .NET type double.</summary>
		public double Value
		{
			get
			{
				// Reads through the yType9 member constant; the getter and setter both name it,
				// and both lines must change together if it is renamed.
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_yType9_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDouble( this.Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_yType9_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( this.Node, mi, value );
			}
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator ( System.Collections.IEnumerator inner ) : base (inner)
			{
			}

			public override System.Object Current
			{
				get
				{
					// A new yType9 is created per Current read; caching the wrapper is not needed
					// because it keeps no state apart from the node.
					return new yType9 ( (System.Xml.XmlNode) InnerCurrent );
				}
			}
		}

	}

	#endregion // PatchTargetYType Class

	#region PatchTargetYType2 Class

	public class yType10 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Only metadata is exposed for yType10; code needing a numeric value has to use a
				// complex wrapper such as yType9.
				return new Altova.Xml.Meta.SimpleType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_yType10] );
			}
		}

		public yType10 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

	}

	#endregion // PatchTargetYType2 Class

	#region PatchPositionYType Class

	/// <summary>
	/// Repeats YType7's shape with its own binder constants, so the two are distinct types even
	/// though both expose a double Value.
	/// </summary>
	public class YType11 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.ComplexType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YType11] );
			}
		}

		public YType11 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

		/// <summary>Represents the mandatory or optional element "cc:Y". Stored XML Schema type xs:double, .NET type double.</summary>
		public double Value
		{
			get
			{
				// Same lookup-then-cast sequence as the other getters, keyed by the YType11 member
				// constant.
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YType11_altova_unnamed];
				return Altova.Xml.XmlTreeOperations.CastToDouble( this.Node, mi );
			}
			set
			{
				Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YType11_altova_unnamed];
				Altova.Xml.XmlTreeOperations.SetValue( this.Node, mi, value );
			}
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator ( System.Collections.IEnumerator inner ) : base (inner)
			{
			}

			public override System.Object Current
			{
				get
				{
					// Produces YType11 wrappers; the nested class is internal, so only code in the
					// same assembly can build this enumerator.
					return new YType11 ( (System.Xml.XmlNode) InnerCurrent );
				}
			}
		}

	}

	#endregion // PatchPositionYType Class

	#region PatchPositionYType2 Class

	public class YType12 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Last simple wrapper; its StaticInfo follows the same per-call construction from
				// the binder as the others.
				return new Altova.Xml.Meta.SimpleType( CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YType12] );
			}
		}

		public YType12 ( System.Xml.XmlNode init ) : base (init) {
			instantiateMembers();
		}

		void instantiateMembers ()
		{
		}

	}

	#endregion // PatchPositionYType2 Class
} // end namespace
