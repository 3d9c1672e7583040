/*
 * Exposes four numeric attributes of one tolerance element, dE, kL, kC and kH, as nullable
 * doubles. Each attribute has its own view class holding the owner and its binder MemberInfo.
 * Reads parse the attribute through CastToDouble, and writes either store a number or remove the
 * attribute. Null is the only way to express absence: a missing attribute reads as null and
 * assigning null deletes it, so a read-then-write round trip keeps an absent value absent instead
 * of turning it into 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace Zalterix.ColorLibrary.CxF3.qc
{
	#region SingleDEToleranceType ComplexType
	public class SingleDEToleranceType : TypeBase
	{
		public MemberAttribute_dE dE;
		public MemberAttribute_kL kL;
		public MemberAttribute_kC kC;
		public MemberAttribute_kH kH;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_SingleDEToleranceType]); }
		}
		public SingleDEToleranceType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			dE = new MemberAttribute_dE(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_SingleDEToleranceType_altova_dE]);
			kL = new MemberAttribute_kL(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_SingleDEToleranceType_altova_kL]);
			kC = new MemberAttribute_kC(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_SingleDEToleranceType_altova_kC]);
			// The four views are created together, none depends on another, and each reads the
			// owner's node only when it is called.
			kH = new MemberAttribute_kH(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_SingleDEToleranceType_altova_kH]);
		}
		public class MemberAttribute_dE
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_dE(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public double? Value
			{
				get
				{
					XmlAttribute attribute = XmlTreeOperations.FindAttribute(owner.Node, info);
					// An absent attribute reads as null rather than 0.
					return attribute == null ? (double?)null : XmlTreeOperations.CastToDouble(attribute, info);
				}
				// The setter branches on null: dE.Value = 2.0 writes the attribute, dE.Value =
				// null then removes it, and the next read returns null through the getter's
				// absence check.
				set { if (value == null) owner.RemoveAttribute(info); else XmlTreeOperations.SetValue(owner.Node, info, value.Value); }
			}
			public bool Exists()
			{
				// This uses owner.GetAttribute, while Value uses FindAttribute on the node; both
				// are keyed by the same MemberInfo.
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

		/// <summary>
		/// This follows the dE view exactly and is bound to the kL metadata entry.
		/// </summary>
		public class MemberAttribute_kL
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_kL(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public double? Value
			{
				get
				{
					XmlAttribute attribute = XmlTreeOperations.FindAttribute(owner.Node, info);
					// An absent attribute reads as null rather than 0.
					return attribute == null ? (double?)null : XmlTreeOperations.CastToDouble(attribute, info);
				}
				// Assigning null here calls the same owner.RemoveAttribute(info) as Remove does,
				// so the two have the same effect.
				set { if (value == null) owner.RemoveAttribute(info); else XmlTreeOperations.SetValue(owner.Node, info, value.Value); }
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

		public class MemberAttribute_kC
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_kC(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public double? Value
			{
				get
				{
					XmlAttribute attribute = XmlTreeOperations.FindAttribute(owner.Node, info);
					// An absent attribute reads as null rather than 0.
					return attribute == null ? (double?)null : XmlTreeOperations.CastToDouble(attribute, info);
				}
				// A non-null value is unwrapped with .Value first, so SetValue receives a plain
				// double rather than a nullable one.
				set { if (value == null) owner.RemoveAttribute(info); else XmlTreeOperations.SetValue(owner.Node, info, value.Value); }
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

		public class MemberAttribute_kH
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_kH(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public double? Value
			{
				get
				{
					XmlAttribute attribute = XmlTreeOperations.FindAttribute(owner.Node, info);
					// An absent attribute reads as null rather than 0.
					return attribute == null ? (double?)null : XmlTreeOperations.CastToDouble(attribute, info);
				}
				set { if (value == null) owner.RemoveAttribute(info); else XmlTreeOperations.SetValue(owner.Node, info, value.Value); }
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
	#endregion //SingleDEToleranceType ComplexType
}
