/*
 * Wraps an XML element holding four repeated tolerance child elements, dETol, dEcmcTol, dE94Tol
 * and dE2000Tol, each exposed as an indexable, enumerable list of SingleDEToleranceType wrappers.
 * The constructor stores the node through TypeBase and binds the four list wrappers to this
 * object, using MemberInfo entries from the quality-control type info binder. Because every list
 * has the same item type, the MemberInfo alone decides which child elements a list reads, counts,
 * appends or removes. No list caches nodes or wrappers; each call goes back through TypeBase to
 * the owner's node.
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
	#region CIELabTolerancesType ComplexType
	public class CIELabTolerancesType : TypeBase
	{
		/// <summary>
		/// Each of these four fields is assigned once in instantiateMembers and stays null until
		/// then.
		/// </summary>
		public MemberElement_dETol dETol;
		public MemberElement_dEcmcTol dEcmcTol;
		public MemberElement_dE94Tol dE94Tol;
		public MemberElement_dE2000Tol dE2000Tol;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// global:: is needed here. Inside the namespace Zalterix.ColorLibrary.CxF3.qc, a bare
			// qc would bind to that namespace, not to the top-level qc that holds
			// CxF3_QualityControl_TypeInfo.
			get { return new Altova.Xml.Meta.ComplexType(global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_CIELabTolerancesType]); }
		}
		public CIELabTolerancesType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		/// <summary>
		/// The four wrappers are independent, so their order does not matter. Swapping two
		/// MemberInfo arguments, however, would silently make one list edit another's elements,
		/// because the item types match.
		/// </summary>
		private void instantiateMembers()
		{
			dETol = new MemberElement_dETol(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CIELabTolerancesType_altova_dETol]);
			dEcmcTol = new MemberElement_dEcmcTol(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CIELabTolerancesType_altova_dEcmcTol]);
			dE94Tol = new MemberElement_dE94Tol(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CIELabTolerancesType_altova_dE94Tol]);
			dE2000Tol = new MemberElement_dE2000Tol(this, global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_CIELabTolerancesType_altova_dE2000Tol]);
		}
		public class MemberElement_dETol : IEnumerable<SingleDEToleranceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_dETol(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			/// <summary>
			/// The indexer and At share one path; the index goes unchanged to GetElementAt.
			/// </summary>
			public SingleDEToleranceType this [int i]
			{
				get { return At(i); }
			}
			public SingleDEToleranceType At(int index)
			{
				return new SingleDEToleranceType(owner.GetElementAt(info, index));
			}
			/// <summary>
			/// First and Last wrap whatever GetElementFirst and GetElementLast return; this class
			/// does no Exists check before wrapping.
			/// </summary>
			public SingleDEToleranceType First
			{
				get { return new SingleDEToleranceType(owner.GetElementFirst(info)); }
			}
			public SingleDEToleranceType Last
			{
				get { return new SingleDEToleranceType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Passes this list's MemberInfo to the owner's CreateElement and wraps the node it
			/// returns; the list keeps no SingleDEToleranceType.
			/// </summary>
			public SingleDEToleranceType Append()
			{
				return new SingleDEToleranceType(owner.CreateElement(info));
			}
			/// <summary>
			/// Derived from Count, so each check runs a full CountElement on the owner.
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
			/// Elements are fetched from owner.Node when iteration first advances, and each is
			/// wrapped as it is yielded. The sequence therefore reflects the tree at that moment
			/// rather than when GetEnumerator was called.
			/// </summary>
			public IEnumerator<SingleDEToleranceType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new SingleDEToleranceType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// Each read wraps the MemberInfo in a new Element object, giving schema details for
			/// dETol without reaching the XML node.
			/// </summary>
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

		/// <summary>
		/// Same shape as MemberElement_dETol, bound to the dEcmcTol MemberInfo.
		/// </summary>
		public class MemberElement_dEcmcTol : IEnumerable<SingleDEToleranceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_dEcmcTol(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public SingleDEToleranceType this [int i]
			{
				get { return At(i); }
			}
			public SingleDEToleranceType At(int index)
			{
				return new SingleDEToleranceType(owner.GetElementAt(info, index));
			}
			public SingleDEToleranceType First
			{
				get { return new SingleDEToleranceType(owner.GetElementFirst(info)); }
			}
			public SingleDEToleranceType Last
			{
				get { return new SingleDEToleranceType(owner.GetElementLast(info)); }
			}
			public SingleDEToleranceType Append()
			{
				return new SingleDEToleranceType(owner.CreateElement(info));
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
			public IEnumerator<SingleDEToleranceType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new SingleDEToleranceType(node);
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
		/// Same shape again, bound to the dE94Tol MemberInfo. It also returns
		/// SingleDEToleranceType, so results from different lists can be mixed without a cast.
		/// </summary>
		public class MemberElement_dE94Tol : IEnumerable<SingleDEToleranceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_dE94Tol(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public SingleDEToleranceType this [int i]
			{
				get { return At(i); }
			}
			public SingleDEToleranceType At(int index)
			{
				return new SingleDEToleranceType(owner.GetElementAt(info, index));
			}
			public SingleDEToleranceType First
			{
				get { return new SingleDEToleranceType(owner.GetElementFirst(info)); }
			}
			public SingleDEToleranceType Last
			{
				get { return new SingleDEToleranceType(owner.GetElementLast(info)); }
			}
			public SingleDEToleranceType Append()
			{
				return new SingleDEToleranceType(owner.CreateElement(info));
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
			public IEnumerator<SingleDEToleranceType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new SingleDEToleranceType(node);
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
		/// The last of the four identical list wrappers, bound to the dE2000Tol MemberInfo.
		/// </summary>
		public class MemberElement_dE2000Tol : IEnumerable<SingleDEToleranceType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_dE2000Tol(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public SingleDEToleranceType this [int i]
			{
				get { return At(i); }
			}
			public SingleDEToleranceType At(int index)
			{
				return new SingleDEToleranceType(owner.GetElementAt(info, index));
			}
			public SingleDEToleranceType First
			{
				get { return new SingleDEToleranceType(owner.GetElementFirst(info)); }
			}
			public SingleDEToleranceType Last
			{
				get { return new SingleDEToleranceType(owner.GetElementLast(info)); }
			}
			public SingleDEToleranceType Append()
			{
				return new SingleDEToleranceType(owner.CreateElement(info));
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
			public IEnumerator<SingleDEToleranceType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new SingleDEToleranceType(node);
				}
			}
			/// <summary>
			/// Lets the list be used where only non-generic IEnumerable is expected; it forwards to
			/// the generic iterator above.
			/// </summary>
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
	#endregion //CIELabTolerancesType ComplexType
}
