/*
 * Exposes the repeated Tol children of an XML element as typed CustomRangeToleranceType objects.
 * The constructor builds one MemberElement_Tol view, bound to this node and to the member metadata
 * looked up in the shared binder table. Every read, append, count and removal goes straight to the
 * XML tree through the owner. The tree is therefore the only state, and each accessor wraps a new
 * object around the node it gets back.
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
	#region CustomTolerancesType ComplexType
	public class CustomTolerancesType : TypeBase
	{
		public MemberElement_Tol Tol;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_CustomTolerancesType]); }
		}
		public CustomTolerancesType(System.Xml.XmlNode init) : base(init)
		{
			// This must run inside the constructor, because until it does Tol is null and any
			// access through it throws a NullReferenceException.
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			Tol = new MemberElement_Tol(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CustomTolerancesType_altova_Tol]);
		}
		public class MemberElement_Tol : IEnumerable<CustomRangeToleranceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Tol(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public CustomRangeToleranceType this [int i]
			{
				get { return At(i); }
			}
			public CustomRangeToleranceType At(int index)
			{
				// The index goes to the owner unchecked, and no wrapper is cached, so two calls
				// with the same index return two distinct wrapper objects.
				return new CustomRangeToleranceType(owner.GetElementAt(info, index));
			}
			public CustomRangeToleranceType First
			{
				get { return new CustomRangeToleranceType(owner.GetElementFirst(info)); }
			}
			public CustomRangeToleranceType Last
			{
				get { return new CustomRangeToleranceType(owner.GetElementLast(info)); }
			}
			public CustomRangeToleranceType Append()
			{
				return new CustomRangeToleranceType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// This is derived from Count, so it asks the owner for the full count: a count of
				// 0 gives false and a count of 3 gives true.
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
			public IEnumerator<CustomRangeToleranceType> GetEnumerator()
			{
				// The loop body runs on the first MoveNext, so the children are fetched when
				// enumeration starts, not when GetEnumerator is called, and each yielded item is a
				// new wrapper.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new CustomRangeToleranceType(node);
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
	#endregion //CustomTolerancesType ComplexType
}
