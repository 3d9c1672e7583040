/*
 * Wraps a single measurement element with three attribute accessors: ObjectRef and
 * ReflectanceSpectrumNameRef as text, and TintLevel as a double. The constructor creates each
 * accessor once, with this wrapper as owner and its MemberInfo from the binder's member table.
 * Each accessor then reads, writes and removes its attribute on owner.Node at call time rather
 * than holding a value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace CxF4_Core.sic
{
	#region MeasurementType ComplexType
	public class MeasurementType : TypeBase
	{
		public MemberAttribute_ObjectRef ObjectRef;
		public MemberAttribute_TintLevel TintLevel;
		public MemberAttribute_ReflectanceSpectrumNameRef ReflectanceSpectrumNameRef;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(global::CxF4_Core.CxF4_Core_TypeInfo.binder.Types[global::CxF4_Core.CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementType]); }
		}
		public MeasurementType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// The member-table index ties each accessor to its schema attribute, so swapping two
			// of these indexes would make an accessor read and write the other attribute.
			ObjectRef = new MemberAttribute_ObjectRef(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_MeasurementType_altova_ObjectRef]);
			TintLevel = new MemberAttribute_TintLevel(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_MeasurementType_altova_TintLevel]);
			ReflectanceSpectrumNameRef = new MemberAttribute_ReflectanceSpectrumNameRef(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_MeasurementType_altova_ReflectanceSpectrumNameRef]);
		}
		public class MemberAttribute_ObjectRef
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_ObjectRef(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Exists looks the attribute up through the owner's GetAttribute, while Value
				// finds it through XmlTreeOperations.FindAttribute; both search owner.Node by the
				// same MemberInfo.
				return owner.GetAttribute(info) != null;
			}
			public void Remove()
			{
				owner.RemoveAttribute(info);
			}
			public Altova.Xml.Meta.Attribute Info
			{
				// A new Meta.Attribute is built on each get around the same MemberInfo, giving
				// schema information rather than the attribute's value.
				get { return new Altova.Xml.Meta.Attribute(info); }
			}
		}

		public class MemberAttribute_TintLevel
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_TintLevel(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public double Value
			{
				get
				{
					// The text-to-number step is CastToDouble's, not this getter's, so what a
					// missing or non-numeric TintLevel gives depends on that call.
					return XmlTreeOperations.CastToDouble(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// Passing a double selects the SetValue overload for double, which decides how the
				// number is written as attribute text.
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				return owner.GetAttribute(info) != null;
			}
			public void Remove()
			{
				owner.RemoveAttribute(info);
			}
			public Altova.Xml.Meta.Attribute Info
			{
				get { return new Altova.Xml.Meta.Attribute(info); }
			}
		}

		public class MemberAttribute_ReflectanceSpectrumNameRef
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_ReflectanceSpectrumNameRef(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				return owner.GetAttribute(info) != null;
			}
			public void Remove()
			{
				owner.RemoveAttribute(info);
			}
			public Altova.Xml.Meta.Attribute Info
			{
				get { return new Altova.Xml.Meta.Attribute(info); }
			}
		}

	}
	#endregion //MeasurementType ComplexType
}
