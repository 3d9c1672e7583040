/*
 * Wraps an XML element with three repeated child elements, Illuminant, Observer and Method, and
 * exposes each one as an indexable, enumerable list of typed wrappers. The constructor stores the
 * node through TypeBase, then binds the three list wrappers in turn, each to this object and to
 * its MemberInfo from CxF3_Core_TypeInfo.binder. All three list classes share one shape: they keep
 * only the owner and the MemberInfo, delegate every lookup, count, append and removal to TypeBase,
 * and wrap each resulting XmlNode in the item type for that member. Nothing is cached, so the
 * lists stay in step with the XML tree across edits.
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
	#region TristimulusSpecType ComplexType
	public class TristimulusSpecType : TypeBase
	{
		public MemberElement_Illuminant Illuminant;
		public MemberElement_Observer Observer;
		public MemberElement_Method Method;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Each read builds a new ComplexType around the binder's type entry, so callers should
			// not compare results by reference.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_TristimulusSpecType]); }
		}
		public TristimulusSpecType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// These assignments do not depend on each other, so their order does not matter. All
			// of them must run before any member field is used, because the fields start out null.
			Illuminant = new MemberElement_Illuminant(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_TristimulusSpecType_altova_Illuminant]);
			Observer = new MemberElement_Observer(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_TristimulusSpecType_altova_Observer]);
			Method = new MemberElement_Method(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_TristimulusSpecType_altova_Method]);
		}
		public class MemberElement_Illuminant : IEnumerable<EIlluminantTypeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Illuminant(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			/// <summary>
			/// The indexer and At share one path, so both pass the raw index to GetElementAt
			/// without any range check of their own.
			/// </summary>
			public EIlluminantTypeType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// Every call returns a new EIlluminantTypeType over the node, so two calls with the
			/// same index give distinct objects for the same element.
			/// </summary>
			public EIlluminantTypeType At(int index)
			{
				return new EIlluminantTypeType(owner.GetElementAt(info, index));
			}
			public EIlluminantTypeType First
			{
				get { return new EIlluminantTypeType(owner.GetElementFirst(info)); }
			}
			public EIlluminantTypeType Last
			{
				get { return new EIlluminantTypeType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Creates the child element through the owner's CreateElement and returns it wrapped,
			/// ready for its own members to be set.
			/// </summary>
			public EIlluminantTypeType Append()
			{
				return new EIlluminantTypeType(owner.CreateElement(info));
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
			/// <summary>
			/// Iteration reads the elements from owner.Node through XmlTreeOperations.GetElements
			/// when the caller first advances, not when GetEnumerator is called.
			/// </summary>
			public IEnumerator<EIlluminantTypeType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new EIlluminantTypeType(node);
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

		public class MemberElement_Observer : IEnumerable<EObserverTypeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Observer(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public EObserverTypeType this [int i]
			{
				get { return At(i); }
			}
			public EObserverTypeType At(int index)
			{
				return new EObserverTypeType(owner.GetElementAt(info, index));
			}
			public EObserverTypeType First
			{
				get { return new EObserverTypeType(owner.GetElementFirst(info)); }
			}
			public EObserverTypeType Last
			{
				get { return new EObserverTypeType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Same pattern as the Illuminant list; only the item type EObserverTypeType and the
			/// MemberInfo differ.
			/// </summary>
			public EObserverTypeType Append()
			{
				return new EObserverTypeType(owner.CreateElement(info));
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
			public IEnumerator<EObserverTypeType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new EObserverTypeType(node);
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

		public class MemberElement_Method : IEnumerable<EAstmTableTypeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Method(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public EAstmTableTypeType this [int i]
			{
				get { return At(i); }
			}
			public EAstmTableTypeType At(int index)
			{
				return new EAstmTableTypeType(owner.GetElementAt(info, index));
			}
			/// <summary>
			/// Method items are EAstmTableTypeType wrappers, built fresh on each access exactly as
			/// in the other two lists.
			/// </summary>
			public EAstmTableTypeType First
			{
				get { return new EAstmTableTypeType(owner.GetElementFirst(info)); }
			}
			public EAstmTableTypeType Last
			{
				get { return new EAstmTableTypeType(owner.GetElementLast(info)); }
			}
			public EAstmTableTypeType Append()
			{
				return new EAstmTableTypeType(owner.CreateElement(info));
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
			public IEnumerator<EAstmTableTypeType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new EAstmTableTypeType(node);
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
	#endregion //TristimulusSpecType ComplexType
}
