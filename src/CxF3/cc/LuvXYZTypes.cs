/*
 * Wraps XML nodes in typed objects for a set of paired types that are looked up in the shared
 * CxF3_Core_TypeInfo.binder tables. Six classes (LType5, UType, VType, XType, YType, ZType)
 * resolve to complex type entries and expose a double Value. Value is read and written straight on
 * the wrapped node through XmlTreeOperations, so the wrapper keeps no copy of the data. Each of
 * these six has a nested Enumerator that turns a stream of XmlNode items into wrappers. The six
 * companion classes with a 2 or 6 suffix resolve to simple type entries and offer only StaticInfo
 * and a constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;

using _Std = System.Collections.Specialized;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Every read and write goes to the node held by TypeBase, so changes made through one wrapper
	/// show up in any other wrapper over the same node.
	/// </summary>
	public class LType5 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Builds a new ComplexType around the binder's type entry on every read, so callers should
		/// not compare two results by reference.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_LType5]); }
		}

		/// <summary>
		/// The node passed here becomes the Node that Value works on; instantiateMembers runs only
		/// after the base constructor has stored it.
		/// </summary>
		public LType5(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

		/// <summary>
		/// Both accessors fetch the same member entry from the binder by its index constant on each
		/// call. XmlTreeOperations then converts the node content to a double or writes the double
		/// back. Setting 12.5 and then reading therefore goes through one entry both ways.
		/// </summary>
		public double Value
		{
			get { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_LType5_altova_unnamed]; return XmlTreeOperations.CastToDouble( Node, mi ); } 
			set { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_LType5_altova_unnamed]; XmlTreeOperations.SetValue( Node, mi, value ); }
		}

		/// <summary>
		/// Adapts an untyped enumerator of XML nodes so that each item comes back as an LType5.
		/// </summary>
		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override System.Object Current
			{
				// Each read of Current makes a new wrapper, so two reads at the same position give
				// different objects over one node. An item that is not an XmlNode makes the cast
				// throw InvalidCastException.
				get { return new LType5((XmlNode)InnerCurrent); }
			}
		}
	}

	/// <summary>
	/// Has no Value property and no Enumerator; it only ties a node to its simple type entry.
	/// </summary>
	public class LType6 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// Wraps the binder entry in a SimpleType, which is rebuilt on each read just like the
		/// complex StaticInfo.
		/// </summary>
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_LType6]); }
		}

		public LType6(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

	}

	/// <summary>
	/// Same shape as LType5, but bound to the UType type and member index constants.
	/// </summary>
	public class UType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_UType]); }
		}

		public UType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

		public double Value
		{
			// The index constant selects which member entry is used; giving it another class's
			// constant would read or write that other member instead.
			get { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_UType_altova_unnamed]; return XmlTreeOperations.CastToDouble( Node, mi ); } 
			set { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_UType_altova_unnamed]; XmlTreeOperations.SetValue( Node, mi, value ); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override System.Object Current
			{
				// Produces a fresh UType per read of Current, over the node the inner enumerator
				// is on.
				get { return new UType((XmlNode)InnerCurrent); }
			}
		}
	}

	/// <summary>
	/// Simple companion of UType, carrying only its own type entry.
	/// </summary>
	public class UType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_UType2]); }
		}

		public UType2(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

	}

	/// <summary>
	/// Same shape as LType5, but bound to the VType entries.
	/// </summary>
	public class VType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_VType]); }
		}

		public VType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

		public double Value
		{
			// Same lookup-then-convert path as the other Value properties, keyed on the VType
			// member index.
			get { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_VType_altova_unnamed]; return XmlTreeOperations.CastToDouble( Node, mi ); } 
			set { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_VType_altova_unnamed]; XmlTreeOperations.SetValue( Node, mi, value ); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override System.Object Current
			{
				// Each read of Current yields a new VType over the current node.
				get { return new VType((XmlNode)InnerCurrent); }
			}
		}
	}

	/// <summary>
	/// Simple companion of VType, with no Value accessor.
	/// </summary>
	public class VType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_VType2]); }
		}

		public VType2(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

	}

	/// <summary>
	/// Same shape as LType5, but bound to the XType entries.
	/// </summary>
	public class XType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_XType]); }
		}

		public XType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

		public double Value
		{
			// Reads and writes the node through the XType member entry, with no cached value in
			// between.
			get { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_XType_altova_unnamed]; return XmlTreeOperations.CastToDouble( Node, mi ); } 
			set { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_XType_altova_unnamed]; XmlTreeOperations.SetValue( Node, mi, value ); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override System.Object Current
			{
				get { return new XType((XmlNode)InnerCurrent); }
			}
		}
	}

	/// <summary>
	/// Simple companion of XType, carrying only its own type entry.
	/// </summary>
	public class XType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_XType2]); }
		}

		public XType2(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

	}

	/// <summary>
	/// Same shape as LType5, but bound to the YType entries.
	/// </summary>
	public class YType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YType]); }
		}

		public YType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

		public double Value
		{
			get { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YType_altova_unnamed]; return XmlTreeOperations.CastToDouble( Node, mi ); } 
			set { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YType_altova_unnamed]; XmlTreeOperations.SetValue( Node, mi, value ); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override System.Object Current
			{
				// Each read of Current yields a new YType over the current node.
				get { return new YType((XmlNode)InnerCurrent); }
			}
		}
	}

	/// <summary>
	/// Simple companion of YType, carrying only its own type entry.
	/// </summary>
	public class YType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YType2]); }
		}

		public YType2(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

	}

	/// <summary>
	/// Same shape as LType5, but bound to the ZType entries.
	/// </summary>
	public class ZType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ZType]); }
		}

		public ZType(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

		public double Value
		{
			// Reads and writes the node through the ZType member entry, so it shares the node with
			// any other wrapper over it.
			get { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ZType_altova_unnamed]; return XmlTreeOperations.CastToDouble( Node, mi ); } 
			set { Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ZType_altova_unnamed]; XmlTreeOperations.SetValue( Node, mi, value ); }
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override System.Object Current
			{
				// Each read of Current yields a new ZType over the current node.
				get { return new ZType((XmlNode)InnerCurrent); }
			}
		}
	}

	/// <summary>
	/// Simple companion of ZType, carrying only its own type entry.
	/// </summary>
	public class ZType2 : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// Wraps the ZType2 binder entry in a new SimpleType on every read.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ZType2]); }
		}

		public ZType2(XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		void instantiateMembers()
		{

		}

	}
}
