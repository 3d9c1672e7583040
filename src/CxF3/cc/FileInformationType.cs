/*
 * Wraps one FileInformation element node and gives typed access to its Creator, CreationDate and
 * Tag children as xs.stringType, xs.dateTimeType and TagType wrappers. The constructor passes the
 * node to TypeBase, and then instantiateMembers binds one accessor per child kind to this object
 * and a MemberInfo from the binder. The accessors keep only that owner and MemberInfo and route
 * every read, count, append and removal back to the owner's TypeBase methods. They wrap each child
 * node anew on every call.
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
	#region FileInformationType ComplexType
	public class FileInformationType : TypeBase
	{
		/// <summary>
		/// Public fields filled by instantiateMembers; the constructor must run it for them to be
		/// non-null.
		/// </summary>
		public MemberElement_Creator Creator;
		public MemberElement_CreationDate CreationDate;
		public MemberElement_Tag Tag;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// Builds a new ComplexType on every read from the binder's FileInformationType entry.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_FileInformationType]); }
		}
		public FileInformationType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// The three MemberInfo constants must stay paired with their matching fields, since
			// each accessor finds its children only through its MemberInfo.
			Creator = new MemberElement_Creator(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_FileInformationType_altova_Creator]);
			CreationDate = new MemberElement_CreationDate(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_FileInformationType_altova_CreationDate]);
			Tag = new MemberElement_Tag(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_FileInformationType_altova_Tag]);
		}
		/// <summary>
		/// Creator accessor; it returns each matching child as a new xs.stringType wrapper.
		/// </summary>
		public class MemberElement_Creator : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.stringType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Creator(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.stringType this [int i]
			{
				get { return At(i); }
			}
			/// <summary>
			/// The index goes straight to owner.GetElementAt with no check here.
			/// </summary>
			public Zalterix.ColorLibrary.CxF3.xs.stringType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.stringType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.GetElementFirst(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.stringType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Creates the child through owner.CreateElement and hands back its wrapper so a value
			/// can be written into it.
			/// </summary>
			public Zalterix.ColorLibrary.CxF3.xs.stringType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// A count of 0 gives false; 1 or more gives true.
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
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.stringType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.stringType(node);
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
		/// CreationDate accessor; same pattern, with xs.dateTimeType wrappers.
		/// </summary>
		public class MemberElement_CreationDate : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.dateTimeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_CreationDate(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.dateTimeType this [int i]
			{
				get { return At(i); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.dateTimeType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.dateTimeType(owner.GetElementAt(info, index));
			}
			/// <summary>
			/// First and Last each build a new wrapper on every read, over the node that
			/// owner.GetElementFirst or owner.GetElementLast returns.
			/// </summary>
			public Zalterix.ColorLibrary.CxF3.xs.dateTimeType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.dateTimeType(owner.GetElementFirst(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.dateTimeType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.dateTimeType(owner.GetElementLast(info)); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.dateTimeType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.dateTimeType(owner.CreateElement(info));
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
			/// Index-based removal, handed to owner.RemoveElementAt without a check.
			/// </summary>
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.dateTimeType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.dateTimeType(node);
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
		/// Tag accessor; each result is a TagType wrapper over one Tag child node.
		/// </summary>
		public class MemberElement_Tag : IEnumerable<TagType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Tag(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public TagType this [int i]
			{
				get { return At(i); }
			}
			public TagType At(int index)
			{
				return new TagType(owner.GetElementAt(info, index));
			}
			public TagType First
			{
				get { return new TagType(owner.GetElementFirst(info)); }
			}
			public TagType Last
			{
				get { return new TagType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Adds a Tag child through the owner and returns its TagType wrapper.
			/// </summary>
			public TagType Append()
			{
				return new TagType(owner.CreateElement(info));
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
			/// Deferred: nothing is fetched until enumeration starts, and then each node from
			/// XmlTreeOperations.GetElements is wrapped as it is yielded.
			/// </summary>
			public IEnumerator<TagType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new TagType(node);
				}
			}
			/// <summary>
			/// The non-generic form forwards to the generic enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// Builds new Element metadata on each read from the stored MemberInfo.
			/// </summary>
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //FileInformationType ComplexType
}
