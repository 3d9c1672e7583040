/*
 * Wraps an XML node as GeometryChoiceType and gives access to its SingleAngle child elements
 * through one nested accessor. The constructor passes the node to TypeBase, then builds the
 * accessor with this wrapper as owner and a member entry from the shared CxF3_Core_TypeInfo.binder
 * table. Every read, count, append or removal goes through the owner's TypeBase calls with that
 * entry. Each element handed back is a new SingleAngleType wrapped around the matching XmlNode.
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
	#region GeometryChoiceType ComplexType
	public class GeometryChoiceType : TypeBase
	{
		/// <summary>
		/// The accessor holds no nodes of its own and reads owner.Node at call time, so it reflects
		/// the XML under this wrapper as it is when called.
		/// </summary>
		public MemberElement_SingleAngle SingleAngle;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new ComplexType is built from the binder's type entry on every read, so two reads
			// give two distinct objects for the same schema type.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_GeometryChoiceType]); }
		}
		public GeometryChoiceType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			SingleAngle = new MemberElement_SingleAngle(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_GeometryChoiceType_altova_SingleAngle]);
		}
		public class MemberElement_SingleAngle : IEnumerable<SingleAngleType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_SingleAngle(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public SingleAngleType this [int i]
			{
				get { return At(i); }
			}
			public SingleAngleType At(int index)
			{
				// Each call wraps the returned node in a new SingleAngleType, so two calls for the
				// same index give different wrapper objects over one XmlNode.
				return new SingleAngleType(owner.GetElementAt(info, index));
			}
			public SingleAngleType First
			{
				get { return new SingleAngleType(owner.GetElementFirst(info)); }
			}
			public SingleAngleType Last
			{
				get { return new SingleAngleType(owner.GetElementLast(info)); }
			}
			public SingleAngleType Append()
			{
				return new SingleAngleType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Exists is derived from Count on every read rather than cached, so it recounts
				// children through the owner each time.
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
			public IEnumerator<SingleAngleType> GetEnumerator()
			{
				// Deferred by yield: the children are fetched from owner.Node only when
				// enumeration begins, not when GetEnumerator is called.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new SingleAngleType(node);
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
	#endregion //GeometryChoiceType ComplexType
}
