/*
 * Wraps one XML element node as a typed view with a ColorSpecification attribute and X, Y and Z
 * child elements, and holds no values of its own. The base constructor stores the node, and
 * instantiateMembers then builds one accessor per member. Each accessor keeps this object and one
 * MemberInfo looked up in CxF3_Core_TypeInfo.binder. Nothing is cached: each read, write, count or
 * removal goes through owner.Node at the moment it is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	#region ColorCIEXYZType ComplexType
	public class ColorCIEXYZType : TypeBase
	{
		public MemberAttribute_ColorSpecification ColorSpecification;
		public MemberElement_X X;
		public MemberElement_Y Y;
		public MemberElement_Z Z;
		/// <summary>
		/// Each get builds a new ComplexType from the binder's entry for this type, so two reads
		/// give two distinct objects.
		/// </summary>
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ColorCIEXYZType]); }
		}
		/// <summary>
		/// The base constructor runs first and takes the node. instantiateMembers must follow it,
		/// because the public accessor fields stay null until it runs.
		/// </summary>
		public ColorCIEXYZType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		/// <summary>
		/// Each accessor gets this object plus the MemberInfo for one member. The X, Y and Z
		/// accessors share identical code, so that info alone decides which attribute or child
		/// element an accessor touches.
		/// </summary>
		private void instantiateMembers()
		{
			ColorSpecification = new MemberAttribute_ColorSpecification(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIEXYZType_altova_ColorSpecification]);
			X = new MemberElement_X(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIEXYZType_altova_X]);
			Y = new MemberElement_Y(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIEXYZType_altova_Y]);
			Z = new MemberElement_Z(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorCIEXYZType_altova_Z]);
		}
		public class MemberAttribute_ColorSpecification
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_ColorSpecification(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// The getter finds the attribute by its member info and converts it with
					// CastToString under the same info. It does no presence check, so use Exists()
					// to tell a missing attribute apart from whatever CastToString yields for it.
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// The setter writes through SetValue on the owner's current node, with the same
				// member info the getter reads by.
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			/// <summary>
			/// This is a method here, while the element accessors expose Exists as a property.
			/// Presence means GetAttribute returned a non-null result.
			/// </summary>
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

		/// <summary>
		/// Accessor for the X child elements. Every call wraps a node in a fresh XType, so two
		/// reads of the same position return different objects.
		/// </summary>
		public class MemberElement_X : IEnumerable<XType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_X(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public XType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// The index goes unchanged to owner.GetElementAt; this class does no range check
			/// against Count.
			/// </summary>
			public XType At(int index)
			{
				return new XType(owner.GetElementAt(info, index));
			}
			public XType First
			{
				get { return new XType(owner.GetElementFirst(info)); }
			}
			public XType Last
			{
				get { return new XType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Creates the new X element through the owner first and then wraps it, so the returned
			/// object already points at the created node.
			/// </summary>
			public XType Append()
			{
				return new XType(owner.CreateElement(info));
			}
			/// <summary>
			/// True for one or more X elements. Each read recounts through owner.CountElement.
			/// </summary>
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			/// <summary>
			/// This is an iterator block, so GetElements is called on the first MoveNext rather
			/// than when GetEnumerator returns. Each node then gets its own new XType.
			/// </summary>
			public IEnumerator<XType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new XType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

		/// <summary>
		/// Same shape as MemberElement_X. Only the MemberInfo set in instantiateMembers and the
		/// YType wrapper differ.
		/// </summary>
		public class MemberElement_Y : IEnumerable<YType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Y(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public YType this [int i]
			{
				get { return At(i); }
			}
			public YType At(int index)
			{
				return new YType(owner.GetElementAt(info, index));
			}
			public YType First
			{
				get { return new YType(owner.GetElementFirst(info)); }
			}
			public YType Last
			{
				get { return new YType(owner.GetElementLast(info)); }
			}
			public YType Append()
			{
				return new YType(owner.CreateElement(info));
			}
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<YType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new YType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

		/// <summary>
		/// Same shape again, bound to the Z member info and wrapping nodes as ZType.
		/// </summary>
		public class MemberElement_Z : IEnumerable<ZType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Z(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ZType this [int i]
			{
				get { return At(i); }
			}
			public ZType At(int index)
			{
				return new ZType(owner.GetElementAt(info, index));
			}
			public ZType First
			{
				get { return new ZType(owner.GetElementFirst(info)); }
			}
			public ZType Last
			{
				get { return new ZType(owner.GetElementLast(info)); }
			}
			public ZType Append()
			{
				return new ZType(owner.CreateElement(info));
			}
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<ZType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ZType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //ColorCIEXYZType ComplexType
}
