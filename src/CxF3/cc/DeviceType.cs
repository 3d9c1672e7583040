/*
 * Wraps one device element node and gives typed access to three child kinds: DeviceIllumination
 * items as EDeviceIlluminationTypeType, DevicePolarization items as xs.booleanType and
 * DeviceFilter items as EFilterTypeType. Construction hands the node to TypeBase and then binds
 * one accessor per kind to this object and its binder MemberInfo. The accessors store only the
 * owner and that MemberInfo. Counting, lookup, creation, removal and enumeration all go back
 * through the owner's TypeBase methods or XmlTreeOperations, and each result is a new wrapper over
 * a child node.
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
	#region DeviceType ComplexType
	public class DeviceType : TypeBase
	{
		/// <summary>
		/// Null until instantiateMembers runs in the constructor.
		/// </summary>
		public MemberElement_DeviceIllumination DeviceIllumination;
		public MemberElement_DevicePolarization DevicePolarization;
		public MemberElement_DeviceFilter DeviceFilter;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Builds a fresh ComplexType on each read from the binder entry for DeviceType.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_DeviceType]); }
		}
		public DeviceType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// Each field needs the MemberInfo whose constant names the same DeviceType member,
			// because the accessor has no other way to tell which children are its own.
			DeviceIllumination = new MemberElement_DeviceIllumination(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_DeviceType_altova_DeviceIllumination]);
			DevicePolarization = new MemberElement_DevicePolarization(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_DeviceType_altova_DevicePolarization]);
			DeviceFilter = new MemberElement_DeviceFilter(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_DeviceType_altova_DeviceFilter]);
		}
		/// <summary>
		/// Accessor for DeviceIllumination children; every member forwards to the owner with this
		/// MemberInfo.
		/// </summary>
		public class MemberElement_DeviceIllumination : IEnumerable<EDeviceIlluminationTypeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_DeviceIllumination(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public EDeviceIlluminationTypeType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// Wraps whatever node owner.GetElementAt returns for the index; nothing checks the
			/// index at this layer.
			/// </summary>
			public EDeviceIlluminationTypeType At(int index)
			{
				return new EDeviceIlluminationTypeType(owner.GetElementAt(info, index));
			}
			public EDeviceIlluminationTypeType First
			{
				get { return new EDeviceIlluminationTypeType(owner.GetElementFirst(info)); }
			}
			public EDeviceIlluminationTypeType Last
			{
				get { return new EDeviceIlluminationTypeType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Adds a child through owner.CreateElement and returns the wrapper so its value can be
			/// set.
			/// </summary>
			public EDeviceIlluminationTypeType Append()
			{
				return new EDeviceIlluminationTypeType(owner.CreateElement(info));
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
			public IEnumerator<EDeviceIlluminationTypeType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new EDeviceIlluminationTypeType(node);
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
		/// Polarization items are wrapped in the xs namespace booleanType class rather than a cc
		/// type; the delegation pattern is otherwise unchanged.
		/// </summary>
		public class MemberElement_DevicePolarization : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.booleanType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_DevicePolarization(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.booleanType this [int i]
			{
				get { return At(i); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.booleanType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.booleanType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.booleanType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.booleanType(owner.GetElementFirst(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.booleanType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.booleanType(owner.GetElementLast(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.booleanType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.booleanType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// A count of 0 matching children gives false; any positive Count gives true.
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
			/// Lazy iterator: XmlTreeOperations.GetElements runs on the first MoveNext, and each
			/// node becomes a new booleanType wrapper.
			/// </summary>
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.booleanType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.booleanType(node);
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
		/// DeviceFilter accessor with the same pattern, returning EFilterTypeType results.
		/// </summary>
		public class MemberElement_DeviceFilter : IEnumerable<EFilterTypeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_DeviceFilter(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public EFilterTypeType this [int i]
			{
				get { return At(i); }
			}
			public EFilterTypeType At(int index)
			{
				return new EFilterTypeType(owner.GetElementAt(info, index));
			}
			public EFilterTypeType First
			{
				get { return new EFilterTypeType(owner.GetElementFirst(info)); }
			}
			public EFilterTypeType Last
			{
				get { return new EFilterTypeType(owner.GetElementLast(info)); }
			}
			public EFilterTypeType Append()
			{
				return new EFilterTypeType(owner.CreateElement(info));
			}
			public bool Exists
			{
				get { return Count > 0; }
			}
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			/// <summary>
			/// Removes without an index; which matching child is removed is left to
			/// owner.RemoveElement.
			/// </summary>
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			/// <summary>
			/// Yields one new EFilterTypeType per matching node, starting only once enumeration
			/// begins.
			/// </summary>
			public IEnumerator<EFilterTypeType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new EFilterTypeType(node);
				}
			}
			/// <summary>
			/// Forwards the non-generic enumerator to the generic one so that both see the same
			/// nodes.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// Builds a new Element metadata object on each read from the stored MemberInfo.
			/// </summary>
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //DeviceType ComplexType
}
