/*
 * Wraps XML nodes in nine typed classes for black, cyan, magenta and yellow, each built around a
 * node that the Altova TypeBase holds. Every class exposes a static StaticInfo that reads its
 * schema type from the CxF3_Core_TypeInfo binder table. The four Type3 classes are complex types
 * with a double Value and a nested Enumerator that turns raw nodes into wrappers. The Type2 and
 * Type4 classes are simple types that carry only their schema type and node.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;
namespace Zalterix.ColorLibrary.CxF3.cc
{
	public class BlackType2 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// The `new` modifier hides TypeBase's StaticInfo. Each read builds a fresh SimpleType
		/// around the binder entry, so two reads return distinct objects that are not
		/// reference-equal.
		/// </summary>
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_BlackType2]);
			}
		}
		/// <summary>
		/// The node passed here is the one TypeBase keeps as this.Node, so it must be the node this
		/// wrapper reads from and writes to.
		/// </summary>
		public BlackType2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	} // BlackType2
	public class CyanType3 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// This returns a ComplexType rather than a SimpleType because this class carries a typed
		/// Value.
		/// </summary>
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_CyanType3]);
			}
		}
		public CyanType3(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		/// <summary>
		/// Both accessors look up the same binder member index on each access. XmlTreeOperations
		/// then converts the node content to a double or writes a double back into it. If the
		/// getter and setter indexes diverged, a written value would not read back.
		/// </summary>
		public double Value {
			get {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_CyanType3_altova_unnamed];
				return XmlTreeOperations.CastToDouble (this.Node, member_info);
			}
			set {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_CyanType3_altova_unnamed];
				XmlTreeOperations.SetValue (this.Node, member_info, value);
			}
		}
		/// <summary>
		/// This adapts an enumerator over XmlNodes into CyanType3 wrappers, hiding TypeBase's
		/// Enumerator.
		/// </summary>
		internal new class Enumerator : EnumeratorBase {
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override Object Current	{
				get	{
					// Each read of Current wraps the inner item in a new object. If the inner item
					// is not an XmlNode, the cast throws InvalidCastException.
					return new CyanType3((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
	} // CyanType3
	public class CyanType4 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// This builds a new SimpleType on each read, the same way BlackType2 does, using this
		/// class's own type index.
		/// </summary>
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_CyanType4]);
			}
		}
		public CyanType4(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	} // CyanType4
	public class MagentaType3 : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_MagentaType3]);
			}
		}
		public MagentaType3(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		/// <summary>
		/// This Value works like CyanType3.Value but keys on the MagentaType3 member index, so the
		/// two classes touch different schema members.
		/// </summary>
		public double Value {
			get {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MagentaType3_altova_unnamed];
				return XmlTreeOperations.CastToDouble (this.Node, member_info);
			}
			set {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MagentaType3_altova_unnamed];
				XmlTreeOperations.SetValue (this.Node, member_info, value);
			}
		}
		internal new class Enumerator : EnumeratorBase {
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override Object Current	{
				get	{
					// This wraps the current inner node as MagentaType3, and the cast fails on any
					// item that is not an XmlNode.
					return new MagentaType3((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
	} // MagentaType3
	public class MagentaType4 : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_MagentaType4]);
			}
		}
		public MagentaType4(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	} // MagentaType4
	public class YellowType3 : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YellowType3]);
			}
		}
		public YellowType3(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		/// <summary>
		/// This Value uses the YellowType3 member index for both reading and writing a double
		/// through XmlTreeOperations.
		/// </summary>
		public double Value {
			get {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YellowType3_altova_unnamed];
				return XmlTreeOperations.CastToDouble (this.Node, member_info);
			}
			set {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YellowType3_altova_unnamed];
				XmlTreeOperations.SetValue (this.Node, member_info, value);
			}
		}
		internal new class Enumerator : EnumeratorBase {
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override Object Current	{
				get	{
					// Each Current read yields a new YellowType3 over the inner node.
					return new YellowType3((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
	} // YellowType3
	public class YellowType4 : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YellowType4]);
			}
		}
		public YellowType4(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	} // YellowType4
	public class BlackType3 : Altova.Xml.TypeBase
	{
		/// <summary>
		/// This returns a ComplexType for BlackType3, which is distinct from BlackType2 and
		/// BlackType4, the simple-type entries for black.
		/// </summary>
		public static new Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_BlackType3]);
			}
		}
		public BlackType3(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
		/// <summary>
		/// This Value reads and writes through the BlackType3 member index, following the same
		/// pattern as the other Type3 classes.
		/// </summary>
		public double Value {
			get {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BlackType3_altova_unnamed];
				return XmlTreeOperations.CastToDouble (this.Node, member_info);
			}
			set {
				var member_info = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BlackType3_altova_unnamed];
				XmlTreeOperations.SetValue (this.Node, member_info, value);
			}
		}
		internal new class Enumerator : EnumeratorBase {
			public Enumerator(IEnumerator inner) : base(inner) {}
			public override Object Current	{
				get	{
					// This wraps the current inner node as BlackType3.
					return new BlackType3((System.Xml.XmlNode) InnerCurrent);
				}
			}
		}
	} // BlackType3
	public class BlackType4 : Altova.Xml.TypeBase
	{
		public static new Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_BlackType4]);
			}
		}
		/// <summary>
		/// As in the other simple types, the constructor only hands the node to TypeBase and runs
		/// instantiateMembers.
		/// </summary>
		public BlackType4(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	} // BlackType4
} // end cc namespace
