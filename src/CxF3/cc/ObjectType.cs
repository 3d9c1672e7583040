/*
 * Wraps an XML node as ObjectType and exposes three attributes (ObjectType2, Name, Id) and three
 * kinds of child element (CreationDate, ColorValues, TagCollection). The constructor passes the
 * node to TypeBase, and instantiateMembers then creates one accessor per member, each holding this
 * wrapper and its binder MemberInfo. Attribute accessors read and write a string Value on
 * owner.Node and check presence through GetAttribute. Element accessors count, index, append,
 * remove and enumerate children, wrapping each result in its typed class. CreationDate children
 * use the xs.dateTimeType class from a sibling namespace rather than a cc type.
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
	#region ObjectType ComplexType
	public class ObjectType : TypeBase
	{
		/// <summary>
		/// The attribute accessors have an Exists() method, while the element accessors have an
		/// Exists property, so call sites differ by parentheses.
		/// </summary>
		public MemberAttribute_ObjectType2 ObjectType2;
		public MemberAttribute_Name Name;
		public MemberAttribute_Id Id;
		public MemberElement_CreationDate CreationDate;
		public MemberElement_ColorValues ColorValues;
		public MemberElement_TagCollection TagCollection;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ObjectType]); }
		}
		public ObjectType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// The six binder lookups differ only by index constant, and an accessor bound to
			// another member's constant would still compile.
			ObjectType2 = new MemberAttribute_ObjectType2(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ObjectType_altova_ObjectType2]);
			Name = new MemberAttribute_Name(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ObjectType_altova_Name]);
			Id = new MemberAttribute_Id(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ObjectType_altova_Id]);
			CreationDate = new MemberElement_CreationDate(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ObjectType_altova_CreationDate]);
			ColorValues = new MemberElement_ColorValues(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ObjectType_altova_ColorValues]);
			TagCollection = new MemberElement_TagCollection(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ObjectType_altova_TagCollection]);
		}
		/// <summary>
		/// The attribute accessor stores only owner and info and reaches the attribute through
		/// owner.Node on every call.
		/// </summary>
		public class MemberAttribute_ObjectType2
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_ObjectType2(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
					// Reading takes two steps: FindAttribute locates the attribute on the owner's
					// node, then CastToString converts it using the member info.
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info);
				}
				// The setter hands the node and info to SetValue instead of a previously found
				// attribute, leaving lookup or creation to that call.
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Presence uses owner.GetAttribute, a different call from the FindAttribute used
				// by Value; only a non-null result counts as present.
				return owner.GetAttribute(info) != null;
			}
			public void Remove()
			{
				// RemoveAttribute is given only the member info, so the owner picks which
				// attribute on its node to drop.
				owner.RemoveAttribute(info);
			}
			public Altova.Xml.Meta.Attribute Info
			{
				get { return new Altova.Xml.Meta.Attribute(info); }
			}
		}

		/// <summary>
		/// This Name accessor is a nested class of ObjectType, separate from the
		/// MemberAttribute_Name nested in other wrappers despite the shared name.
		/// </summary>
		public class MemberAttribute_Name
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Name(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				get
				{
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
		/// Id follows the same get, set, check and remove pattern as the other two string
		/// attributes.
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
		/// CreationDate children are wrapped in Zalterix.ColorLibrary.CxF3.xs.dateTimeType, so
		/// callers get that wrapper class rather than a DateTime value.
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
				// This makes a new wrapper around the node from GetElementAt on every call.
				return new Zalterix.ColorLibrary.CxF3.xs.dateTimeType(owner.GetElementAt(info, index));
			}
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
				// The value is recounted through owner.CountElement each time it is read.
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
		/// ColorValues children come back as ColorValuesType wrappers built around each node.
		/// </summary>
		public class MemberElement_ColorValues : IEnumerable<ColorValuesType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ColorValues(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ColorValuesType this [int i]
			{
				get { return At(i); }
			}
			public ColorValuesType At(int index)
			{
				return new ColorValuesType(owner.GetElementAt(info, index));
			}
			public ColorValuesType First
			{
				get { return new ColorValuesType(owner.GetElementFirst(info)); }
			}
			public ColorValuesType Last
			{
				get { return new ColorValuesType(owner.GetElementLast(info)); }
			}
			public ColorValuesType Append()
			{
				return new ColorValuesType(owner.CreateElement(info));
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
			public IEnumerator<ColorValuesType> GetEnumerator()
			{
				// Enumeration over GetElements on owner.Node is lazy, and nothing is read until
				// the first MoveNext.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ColorValuesType(node);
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
		/// TagCollection children come back as TagCollectionType; this class differs from the
		/// ColorValues accessor only in the wrapped type and the info it receives.
		/// </summary>
		public class MemberElement_TagCollection : IEnumerable<TagCollectionType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_TagCollection(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public TagCollectionType this [int i]
			{
				get { return At(i); }
			}
			public TagCollectionType At(int index)
			{
				return new TagCollectionType(owner.GetElementAt(info, index));
			}
			public TagCollectionType First
			{
				get { return new TagCollectionType(owner.GetElementFirst(info)); }
			}
			public TagCollectionType Last
			{
				get { return new TagCollectionType(owner.GetElementLast(info)); }
			}
			public TagCollectionType Append()
			{
				return new TagCollectionType(owner.CreateElement(info));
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
			public IEnumerator<TagCollectionType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new TagCollectionType(node);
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
	#endregion //ObjectType ComplexType
}
