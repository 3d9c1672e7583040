/*
 * Wraps one CxF element node and gives typed access to its FileInformation, Resources and
 * CustomResources children. The constructor passes the node to TypeBase, and then
 * instantiateMembers binds one accessor per child kind to this object and a MemberInfo from the
 * binder. Every accessor call goes back through the owner's TypeBase methods, so the XML tree
 * holds all the state, and each returned item is a fresh wrapper over a child node.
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
	#region CxFType ComplexType
	public class CxFType : TypeBase
	{
		/// <summary>
		/// Bound in instantiateMembers; each one sees only the children its MemberInfo selects.
		/// </summary>
		public MemberElement_FileInformation FileInformation;
		public MemberElement_Resources Resources;
		public MemberElement_CustomResources CustomResources;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Returns a new ComplexType on each read, looked up in the binder by the CxFType index
			// constant.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_CxFType]); }
		}
		public CxFType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// These MemberInfo constants are the CxFType ones, not the CxF3_Core2 constants with
			// the same member names. Swapping them would point the accessors at the wrong member.
			FileInformation = new MemberElement_FileInformation(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_CxFType_altova_FileInformation]);
			Resources = new MemberElement_Resources(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_CxFType_altova_Resources]);
			CustomResources = new MemberElement_CustomResources(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_CxFType_altova_CustomResources]);
		}
		/// <summary>
		/// Nested accessor for FileInformation children under a CxF element. It mirrors
		/// CxF3_Core2.MemberElement_FileInformation but is a distinct type, so an instance of one
		/// cannot be assigned to a field of the other.
		/// </summary>
		public class MemberElement_FileInformation : IEnumerable<FileInformationType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_FileInformation(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public FileInformationType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// The index passes unchecked to owner.GetElementAt. The returned node is wrapped in a
			/// new FileInformationType, which binds its own Creator, CreationDate and Tag
			/// accessors.
			/// </summary>
			public FileInformationType At(int index)
			{
				return new FileInformationType(owner.GetElementAt(info, index));
			}
			public FileInformationType First
			{
				get { return new FileInformationType(owner.GetElementFirst(info)); }
			}
			public FileInformationType Last
			{
				get { return new FileInformationType(owner.GetElementLast(info)); }
			}
			public FileInformationType Append()
			{
				return new FileInformationType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Derived from Count: 0 gives false, and 2 gives true.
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
			/// Lazy: the nodes come from XmlTreeOperations.GetElements once enumeration starts, and
			/// each is wrapped as it is yielded.
			/// </summary>
			public IEnumerator<FileInformationType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new FileInformationType(node);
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
		/// Resources accessor with the same pattern, bound to the CxFType Resources MemberInfo.
		/// </summary>
		public class MemberElement_Resources : IEnumerable<ResourcesType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Resources(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ResourcesType this [int i]
			{
				get { return At(i); }
			}
			public ResourcesType At(int index)
			{
				return new ResourcesType(owner.GetElementAt(info, index));
			}
			public ResourcesType First
			{
				get { return new ResourcesType(owner.GetElementFirst(info)); }
			}
			public ResourcesType Last
			{
				get { return new ResourcesType(owner.GetElementLast(info)); }
			}
			public ResourcesType Append()
			{
				// Adds a Resources child through owner.CreateElement and returns its wrapper so
				// the caller can fill it in.
				return new ResourcesType(owner.CreateElement(info));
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
			public IEnumerator<ResourcesType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ResourcesType(node);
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
		/// CustomResources accessor. Its results have no child accessors of their own, since
		/// CustomResourcesType binds none.
		/// </summary>
		public class MemberElement_CustomResources : IEnumerable<CustomResourcesType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_CustomResources(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public CustomResourcesType this [int i]
			{
				get { return At(i); }
			}
			public CustomResourcesType At(int index)
			{
				return new CustomResourcesType(owner.GetElementAt(info, index));
			}
			public CustomResourcesType First
			{
				get { return new CustomResourcesType(owner.GetElementFirst(info)); }
			}
			public CustomResourcesType Last
			{
				get { return new CustomResourcesType(owner.GetElementLast(info)); }
			}
			public CustomResourcesType Append()
			{
				return new CustomResourcesType(owner.CreateElement(info));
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
			/// Removes by index through the owner; the index is not checked here.
			/// </summary>
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<CustomResourcesType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new CustomResourcesType(node);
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
	#endregion //CxFType ComplexType
}
