/*
 * Wraps one XML element node as a typed view with an Id attribute and TristimulusSpec and
 * MeasurementSpec child elements, exposed as TristimulusSpecType and MeasurementSpecType wrappers.
 * The base constructor stores the node, and instantiateMembers then builds the three accessors.
 * Each accessor keeps this object and one MemberInfo from CxF3_Core_TypeInfo.binder. The accessors
 * hold no values, so each read or change is applied to the owner's node when it is made.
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
	#region ColorSpecificationType ComplexType
	public class ColorSpecificationType : TypeBase
	{
		/// <summary>
		/// The accessors are public fields, not properties, so assigning a new object to one
		/// replaces the binding that later callers use.
		/// </summary>
		public MemberAttribute_Id Id;
		public MemberElement_TristimulusSpec TristimulusSpec;
		public MemberElement_MeasurementSpec MeasurementSpec;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ColorSpecificationType]); }
		}
		public ColorSpecificationType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		/// <summary>
		/// The three accessors share one owner and differ only in the member info each receives
		/// from the binder.
		/// </summary>
		private void instantiateMembers()
		{
			Id = new MemberAttribute_Id(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorSpecificationType_altova_Id]);
			TristimulusSpec = new MemberElement_TristimulusSpec(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorSpecificationType_altova_TristimulusSpec]);
			MeasurementSpec = new MemberElement_MeasurementSpec(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorSpecificationType_altova_MeasurementSpec]);
		}
		/// <summary>
		/// Accessor for the Id attribute, handled as a plain string.
		/// </summary>
		public class MemberAttribute_Id
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Id(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// CastToString is given the found attribute and the member info together. The
					// getter adds no presence test, so Exists() is the way to tell a missing Id
					// from a present one.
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

		/// <summary>
		/// Accessor for the TristimulusSpec children. Every access builds new TristimulusSpecType
		/// wrappers around the owner's child nodes.
		/// </summary>
		public class MemberElement_TristimulusSpec : IEnumerable<TristimulusSpecType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_TristimulusSpec(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public TristimulusSpecType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// No range check happens here: the index goes unchanged to owner.GetElementAt.
			/// </summary>
			public TristimulusSpecType At(int index)
			{
				return new TristimulusSpecType(owner.GetElementAt(info, index));
			}
			public TristimulusSpecType First
			{
				get { return new TristimulusSpecType(owner.GetElementFirst(info)); }
			}
			public TristimulusSpecType Last
			{
				get { return new TristimulusSpecType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Creates the new child through the owner first and then wraps it, so the returned
			/// object already points at the created node.
			/// </summary>
			public TristimulusSpecType Append()
			{
				return new TristimulusSpecType(owner.CreateElement(info));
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
			/// <summary>
			/// RemoveAt names one position, while Remove without an index leaves the choice of
			/// nodes to owner.RemoveElement.
			/// </summary>
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<TristimulusSpecType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new TristimulusSpecType(node);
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
		/// Same pattern as the TristimulusSpec accessor, bound to the MeasurementSpec member info
		/// and wrapping nodes as MeasurementSpecType.
		/// </summary>
		public class MemberElement_MeasurementSpec : IEnumerable<MeasurementSpecType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_MeasurementSpec(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public MeasurementSpecType this [int i]
			{
				get { return At(i); }
			}
			public MeasurementSpecType At(int index)
			{
				return new MeasurementSpecType(owner.GetElementAt(info, index));
			}
			public MeasurementSpecType First
			{
				get { return new MeasurementSpecType(owner.GetElementFirst(info)); }
			}
			public MeasurementSpecType Last
			{
				get { return new MeasurementSpecType(owner.GetElementLast(info)); }
			}
			public MeasurementSpecType Append()
			{
				return new MeasurementSpecType(owner.CreateElement(info));
			}
			/// <summary>
			/// Exists is computed from Count, so each read asks the owner to recount.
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
			/// Enumeration is deferred: no node is fetched until the first MoveNext, and each node
			/// is wrapped in a new MeasurementSpecType.
			/// </summary>
			public IEnumerator<MeasurementSpecType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new MeasurementSpecType(node);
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
	#endregion //ColorSpecificationType ComplexType
}
