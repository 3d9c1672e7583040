/*
 * Wraps an XML element as a measurement set with one attribute, Background, and a repeating
 * Measurement child element, each reached through a nested accessor class. The constructor builds
 * both accessors once. It hands each one this wrapper as owner and its member description, taken
 * by index from CxF4_Core_TypeInfo.binder.Members. The accessors keep no values of their own:
 * every read, write, count or removal goes to owner.Node at call time through TypeBase or
 * XmlTreeOperations. Changes to the XML tree are therefore seen at once.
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
	#region MeasurementSetType ComplexType
	public class MeasurementSetType : TypeBase
	{
		public MemberAttribute_Background Background;
		public MemberElement_Measurement Measurement;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new ComplexType is built around the shared type-table entry on each get, so two
			// reads give distinct objects over the same TypeInfo.
			get { return new Altova.Xml.Meta.ComplexType(global::CxF4_Core.CxF4_Core_TypeInfo.binder.Types[global::CxF4_Core.CxF4_Core_TypeInfo._altova_ti_sic_altova_MeasurementSetType]); }
		}
		public MeasurementSetType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			Background = new MemberAttribute_Background(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_MeasurementSetType_altova_Background]);
			Measurement = new MemberElement_Measurement(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_MeasurementSetType_altova_Measurement]);
		}
		public class MemberAttribute_Background
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Background(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// CastToString is handed the attribute node that FindAttribute looked up, not
					// the owner element, and the lookup is repeated on every get.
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

		public class MemberElement_Measurement : IEnumerable<MeasurementType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Measurement(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public MeasurementType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// Each call wraps the node at index in a new MeasurementType, so repeated calls give
			/// separate wrapper objects over the same element.
			/// </summary>
			public MeasurementType At(int index)
			{
				return new MeasurementType(owner.GetElementAt(info, index));
			}
			public MeasurementType First
			{
				get { return new MeasurementType(owner.GetElementFirst(info)); }
			}
			public MeasurementType Last
			{
				get { return new MeasurementType(owner.GetElementLast(info)); }
			}
			public MeasurementType Append()
			{
				// Append adds a new Measurement child through the owner and returns a wrapper over
				// it, ready for its attributes to be set.
				return new MeasurementType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Exists goes through Count, so it asks the owner for the full count rather than
				// looking for a first element.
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
			public IEnumerator<MeasurementType> GetEnumerator()
			{
				// Enumeration is lazy: GetElements is called once, when iteration first advances,
				// and each node is wrapped as it is yielded.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new MeasurementType(node);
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
	#endregion //MeasurementSetType ComplexType
}
