/*
 * Wraps XML nodes in typed objects for six colour channels: cyan, magenta, yellow, black, orange
 * and green. Each channel has a pair of classes: a complex type exposing one double Value and a
 * simple type with no accessors. A caller passes an XmlNode to a constructor, and TypeBase keeps
 * it as Node. Value then reads or writes that node on every access, using member metadata looked
 * up in the shared CxF3_Core_TypeInfo.binder tables. Each nested Enumerator turns a sequence of
 * raw nodes into wrappers of its class.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Altova.Xml;
using Altova.Types;

namespace Zalterix.ColorLibrary.CxF3
{
	namespace cc
	{

		/// <summary>
		/// Wraps a node of the complex cyan type, whose content is one unnamed member read as a
		/// double; the node is the only state it carries.
		/// </summary>
		public class CyanType5 : Altova.Xml.TypeBase		{

			/// <summary>
			/// Builds a new ComplexType descriptor on every call from the binder type table, so two
			/// calls never return the same object and reference equality cannot be used to compare
			/// them.
			/// </summary>
			new public static Altova.Xml.Meta.ComplexType StaticInfo
			{
				get {
					// The index constant must name this class's entry; pointing it at another
					// entry would make the descriptor describe a different type.
					return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_CyanType5]);
				}
			}

			/// <summary>
			/// base(init) runs before instantiateMembers, so the node is already attached when
			/// member setup starts.
			/// </summary>
			public CyanType5(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			/// <summary>
			/// There are no child members to prepare, because the only content is the unnamed value
			/// reached through Value.
			/// </summary>
			private void instantiateMembers()
			{
			}

			#region Accessor methods for Value
			/// <summary>
			/// Getter method for Value.  
			/// </summary>

			public double Value
			{
				get {
					// Member metadata is fetched from the shared binder on each access; no copy is
					// kept in the instance.
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_CyanType5_altova_unnamed];
					// Converts the node content with CastToDouble, guided by mi; for example,
					// setting Value to 0.5 and reading it back passes through SetValue and then
					// CastToDouble on the same node.
					return Altova.Xml.XmlTreeOperations.CastToDouble(Node, mi);
				}
				set {
					// Uses the same member index as the getter, so whatever is written here is
					// what the getter later reads.
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_CyanType5_altova_unnamed];
					Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);
				}
			}
			#endregion

			
			#region ICollection wrapper class support
			/// <summary>
			/// Adapts an enumerator over raw nodes so that each item comes out as a CyanType5; the
			/// cast in Current requires the inner sequence to yield XmlNode values.
			/// </summary>
			internal class Enumerator : EnumeratorBase
			{
				public Enumerator(IEnumerator inner) : base(inner) {}
				/// <summary>
				/// Builds a new wrapper on every read of Current, so two reads at one position give
				/// distinct objects over the same node.
				/// </summary>
				public override object Current { get { return new CyanType5((System.Xml.XmlNode) InnerCurrent); } }
			}

			#endregion
		}

		/// <summary>
		/// Simple cyan type with no accessors; it holds only its node and exposes a SimpleType
		/// descriptor.
		/// </summary>
		public class CyanType6 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.SimpleType StaticInfo
			{
				get {
					// Unlike CyanType5, the descriptor here is a SimpleType built from this
					// class's own type table entry.
					return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_CyanType6]);
				}
			}

			public CyanType6(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

		}

		/// <summary>
		/// Magenta counterpart of CyanType5: one double Value read and written through its own
		/// member index.
		/// </summary>
		public class MagentaType5 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.ComplexType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_MagentaType5]);
				}
			}

			public MagentaType5(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

			#region Accessor methods for Value
			/// <summary>
			/// Getter method for Value.  
			/// </summary>

			public double Value
			{
				get {
					// Keep this index on the MagentaType5 entry; a mismatched index would read the
					// node with another type's metadata.
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MagentaType5_altova_unnamed];
					return Altova.Xml.XmlTreeOperations.CastToDouble(Node, mi);
				}
				set {
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_MagentaType5_altova_unnamed];
					Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);
				}
			}
			#endregion

			
			#region ICollection wrapper class support
			internal class Enumerator : EnumeratorBase
			{
				public Enumerator(IEnumerator inner) : base(inner) {}
				/// <summary>
				/// Wraps each enumerated node as MagentaType5.
				/// </summary>
				public override object Current { get { return new MagentaType5((System.Xml.XmlNode) InnerCurrent); } }
			}

			#endregion
		}

		/// <summary>
		/// Magenta simple type; like CyanType6, it holds nothing but its node.
		/// </summary>
		public class MagentaType6 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.SimpleType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_MagentaType6]);
				}
			}

			public MagentaType6(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

		}

		/// <summary>
		/// Yellow counterpart of CyanType5, with Value stored as a double through the YellowType5
		/// member index.
		/// </summary>
		public class YellowType5 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.ComplexType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YellowType5]);
				}
			}

			public YellowType5(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

			#region Accessor methods for Value
			/// <summary>
			/// Getter method for Value.  
			/// </summary>

			public double Value
			{
				get {
					// Getter and setter must both use the YellowType5 index so that reads return
					// what writes stored.
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YellowType5_altova_unnamed];
					return Altova.Xml.XmlTreeOperations.CastToDouble(Node, mi);
				}
				set {
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_YellowType5_altova_unnamed];
					Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);
				}
			}
			#endregion

			
			#region ICollection wrapper class support
			internal class Enumerator : EnumeratorBase
			{
				public Enumerator(IEnumerator inner) : base(inner) {}
				/// <summary>
				/// Wraps each enumerated node as YellowType5.
				/// </summary>
				public override object Current { get { return new YellowType5((System.Xml.XmlNode) InnerCurrent); } }
			}

			#endregion
		}

		/// <summary>
		/// Yellow simple type with no accessors of its own.
		/// </summary>
		public class YellowType6 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.SimpleType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_YellowType6]);
				}
			}

			public YellowType6(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

		}

		/// <summary>
		/// Black counterpart of CyanType5; Value goes through the BlackType5 member index.
		/// </summary>
		public class BlackType5 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.ComplexType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_BlackType5]);
				}
			}

			public BlackType5(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

			#region Accessor methods for Value
			/// <summary>
			/// Getter method for Value.  
			/// </summary>

			public double Value
			{
				get {
					// The same lookup appears in both accessors, so a change to the index has to
					// be made in both places.
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BlackType5_altova_unnamed];
					return Altova.Xml.XmlTreeOperations.CastToDouble(Node, mi);
				}
				set {
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BlackType5_altova_unnamed];
					Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);
				}
			}
			#endregion

			
			#region ICollection wrapper class support
			internal class Enumerator : EnumeratorBase
			{
				public Enumerator(IEnumerator inner) : base(inner) {}
				/// <summary>
				/// Wraps each enumerated node as BlackType5.
				/// </summary>
				public override object Current { get { return new BlackType5((System.Xml.XmlNode) InnerCurrent); } }
			}

			#endregion
		}

		/// <summary>
		/// Black simple type, holding only its node.
		/// </summary>
		public class BlackType6 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.SimpleType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_BlackType6]);
				}
			}

			public BlackType6(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

		}

		/// <summary>
		/// Orange complex type; unlike the CMYK pairs, its companion simple type is OrangeType2,
		/// but its Value works the same way.
		/// </summary>
		public class OrangeType : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.ComplexType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_OrangeType]);
				}
			}

			public OrangeType(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

			#region Accessor methods for Value
			/// <summary>
			/// Getter method for Value.  
			/// </summary>

			public double Value
			{
				get {
					// Reads through the OrangeType member index, which the setter below shares.
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_OrangeType_altova_unnamed];
					return Altova.Xml.XmlTreeOperations.CastToDouble(Node, mi);
				}
				set {
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_OrangeType_altova_unnamed];
					Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);
				}
			}
			#endregion

			
			#region ICollection wrapper class support
			internal class Enumerator : EnumeratorBase
			{
				public Enumerator(IEnumerator inner) : base(inner) {}
				/// <summary>
				/// Wraps each enumerated node as OrangeType.
				/// </summary>
				public override object Current { get { return new OrangeType((System.Xml.XmlNode) InnerCurrent); } }
			}

			#endregion
		}

		/// <summary>
		/// Orange simple type with a SimpleType descriptor and no accessors.
		/// </summary>
		public class OrangeType2 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.SimpleType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_OrangeType2]);
				}
			}

			public OrangeType2(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

		}

		/// <summary>
		/// Green complex type; Value is a double held in the node's unnamed member.
		/// </summary>
		public class GreenType : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.ComplexType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_GreenType]);
				}
			}

			public GreenType(System.Xml.XmlNode init) : base(init) {
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

			#region Accessor methods for Value
			/// <summary>
			/// Getter method for Value.  
			/// </summary>

			public double Value
			{
				get {
					// Metadata comes from the GreenType entry in the shared binder members table.
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_GreenType_altova_unnamed];
					return Altova.Xml.XmlTreeOperations.CastToDouble(Node, mi);
				}
				set {
					Altova.TypeInfo.MemberInfo mi = CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_GreenType_altova_unnamed];
					// Writes straight into the node, so other readers of the same node see the new
					// value.
					Altova.Xml.XmlTreeOperations.SetValue(Node, mi, value);
				}
			}
			#endregion

			
			#region ICollection wrapper class support
			internal class Enumerator : EnumeratorBase
			{
				public Enumerator(IEnumerator inner) : base(inner) {}
				/// <summary>
				/// Wraps each enumerated node as GreenType.
				/// </summary>
				public override object Current { get { return new GreenType((System.Xml.XmlNode) InnerCurrent); } }
			}

			#endregion
		}

		/// <summary>
		/// Green simple type, the last of the pairs; like the other simple types, it has no Value
		/// accessor.
		/// </summary>
		public class GreenType2 : Altova.Xml.TypeBase		{

			new public static Altova.Xml.Meta.SimpleType StaticInfo
			{
				get {
					return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_GreenType2]);
				}
			}

			public GreenType2(System.Xml.XmlNode init) : base(init) {
				// Hands the node to TypeBase; there are no members to set up afterwards.
				instantiateMembers();
			}

			private void instantiateMembers()
			{
			}

		}
	} // namespace Zalterix.ColorLibrary.CxF3.cc
} // namespace Zalterix.ColorLibrary.CxF3
