using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Type for complex element names to be used in elements of Values. Only one entry from that list may be used.
	/// </summary>
	public class ValueChoiceType : Altova.Xml.TypeBase
	{
		/// Provides access to the sequence of DoubleValueType content of the current instance
		public MemberElement_DoubleValue DoubleValue;
		/// Provides access to the sequence of xs:integer content of the current instance
		public MemberElement_IntegerValue IntegerValue;
		/// Provides access to the sequence of xs:string content of the current instance
		public MemberElement_StringValue StringValue;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new wrapper over the schema type entry is built on each read.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ValueChoiceType]); }
		}

		/// <summary>Initializes the current instance of the <see cref="ValueChoiceType"/> class via an existing XmlNode.</summary>
		public ValueChoiceType(System.Xml.XmlNode init) : base(init)
		{
			// Must run in the constructor, because DoubleValue, IntegerValue and StringValue are
			// null until it does.
			instantiateMembers();
		}

		///
		private void instantiateMembers()
		{
			// All three accessors are always created, whichever choice the document actually
			// holds, so Exists or Count is the way to tell which one is present.
			DoubleValue=new MemberElement_DoubleValue(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ValueChoiceType_altova_DoubleValue]);
			IntegerValue=new MemberElement_IntegerValue(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ValueChoiceType_altova_IntegerValue]);
			StringValue=new MemberElement_StringValue(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ValueChoiceType_altova_StringValue]);
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			/// <summary>
			/// Each step wraps the current node in a new ValueChoiceType.
			/// </summary>
			public override Object Current { get { return new ValueChoiceType((System.Xml.XmlNode)InnerCurrent); } }
		}


		/// <summary>This class represents the elements of type 'CxF3_CoreTypes_cc_altova.DoubleValueType' that belong to the current instance.</summary>
		public class MemberElement_DoubleValue : System.Collections.IEnumerable
		{
			/// <summary>
			/// The accessor holds no copy of the elements. Every call reads the live children of
			/// the owner's node, so counts and indices show edits at once.
			/// </summary>
			private Altova.Xml.TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			
			/// <summary>
			/// The member entry picks out which child element name this accessor reads and writes.
			/// </summary>
			public MemberElement_DoubleValue(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}

			/// <summary>Indexer access to 'CxF3_CoreTypes_cc_altova.DoubleValueType' elements.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this[int i] { get { return At(i); } }
			/// <summary>Direct access to a 'CxF3_CoreTypes_cc_altova.DoubleValueType' element. If the element does not exist, a null object will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType At(int index) { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementAt(info, index)); }
			
			/// <summary>Returns the first element. If the element does not exist, empty element will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType First { get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementFirst(info)); } }
			/// <summary>Returns the last element. If the element does not exist, empty element will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Last { get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementLast(info)); } }
			
			/// <summary>Appends a new element at the end of existing 'CxF3_CoreTypes_cc_altova.DoubleValueType' elements.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append() { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info)); }
			
			/// <summary>Determines whether any element exists.</summary>
			public bool Exists { get { return Count > 0; } }
			/// <summary>Determines the number of existing elements.</summary>
			public int Count { get { return owner.CountElement(info); } }
			
			/// <summary>Removes all 'CxF3_CoreTypes_cc_altova.DoubleValueType' elements.</summary>
			public void Remove() { owner.RemoveElement(info); }
			/// <summary>Removes a specific 'CxF3_CoreTypes_cc_altova.DoubleValueType' element.</summary> 
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			
			/// <summary>Returns an enumerator to iterate through a collection of 'CxF3_CoreTypes_cc_altova.DoubleValueType' elements.</summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Zalterix.ColorLibrary.CxF3.xs.doubleType.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }

			/// <summary>
			/// A new element metadata wrapper is built on each read.
			/// </summary>
			public Altova.Xml.Meta.Element Info { get { return new Altova.Xml.Meta.Element(info); } }
		}
		/// <summary>This class represents the elements of type 'CxF3_CoreTypes_cc_altova.IntegerValueType' that belong to the current instance.</summary>
		public class MemberElement_IntegerValue : System.Collections.IEnumerable
		{
			/// <summary>
			/// The accessor holds no copy of the elements. Every call reads the live children of
			/// the owner's node.
			/// </summary>
			private Altova.Xml.TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			
			/// <summary>
			/// The member entry picks out which child element name this accessor reads and writes.
			/// </summary>
			public MemberElement_IntegerValue(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}

			/// <summary>Indexer access to 'CxF3_CoreTypes_cc_altova.IntegerValueType' elements.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.intType this[int i] { get { return At(i); } }
			/// <summary>Direct access to a 'CxF3_CoreTypes_cc_altova.IntegerValueType' element. If the element does not exist, a null object will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.intType At(int index) { return new Zalterix.ColorLibrary.CxF3.xs.intType(owner.GetElementAt(info, index)); }
			
			/// <summary>Returns the first element. If the element does not exist, empty element will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.intType First { get { return new Zalterix.ColorLibrary.CxF3.xs.intType(owner.GetElementFirst(info)); } }
			/// <summary>Returns the last element. If the element does not exist, empty element will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.intType Last { get { return new Zalterix.ColorLibrary.CxF3.xs.intType(owner.GetElementLast(info)); } }
			
			/// <summary>Appends a new element at the end of existing 'CxF3_CoreTypes_cc_altova.IntegerValueType' elements.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.intType Append() { return new Zalterix.ColorLibrary.CxF3.xs.intType(owner.CreateElement(info)); }
			
			/// <summary>Determines whether any element exists.</summary>
			public bool Exists { get { return Count > 0; } }
			/// <summary>Determines the number of existing elements.</summary>
			public int Count { get { return owner.CountElement(info); } }
			
			/// <summary>Removes all 'CxF3_CoreTypes_cc_altova.IntegerValueType' elements.</summary>
			public void Remove() { owner.RemoveElement(info); }
			/// <summary>Removes a specific 'CxF3_CoreTypes_cc_altova.IntegerValueType' element.</summary> 
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			
			/// <summary>Returns an enumerator to iterate through a collection of 'CxF3_CoreTypes_cc_altova.IntegerValueType' elements.</summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Zalterix.ColorLibrary.CxF3.xs.intType.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }

			/// <summary>
			/// A new element metadata wrapper is built on each read.
			/// </summary>
			public Altova.Xml.Meta.Element Info { get { return new Altova.Xml.Meta.Element(info); } }
		}
		/// <summary>This class represents the elements of type 'CxF3_CoreTypes_cc_altova.StringValueType' that belong to the current instance.</summary>
		public class MemberElement_StringValue : System.Collections.IEnumerable
		{
			/// <summary>
			/// The accessor holds no copy of the elements. Every call reads the live children of
			/// the owner's node.
			/// </summary>
			private Altova.Xml.TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			
			/// <summary>
			/// The member entry picks out which child element name this accessor reads and writes.
			/// </summary>
			public MemberElement_StringValue(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}

			/// <summary>Indexer access to 'CxF3_CoreTypes_cc_altova.StringValueType' elements.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.stringType this[int i] { get { return At(i); } }
			/// <summary>Direct access to a 'CxF3_CoreTypes_cc_altova.StringValueType' element. If the element does not exist, a null object will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.stringType At(int index) { return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.GetElementAt(info, index)); }
			
			/// <summary>Returns the first element. If the element does not exist, empty element will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.stringType First { get { return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.GetElementFirst(info)); } }
			/// <summary>Returns the last element. If the element does not exist, empty element will be returned.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.stringType Last { get { return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.GetElementLast(info)); } }
			
			/// <summary>Appends a new element at the end of existing 'CxF3_CoreTypes_cc_altova.StringValueType' elements.</summary>
			public Zalterix.ColorLibrary.CxF3.xs.stringType Append() { return new Zalterix.ColorLibrary.CxF3.xs.stringType(owner.CreateElement(info)); }
			
			/// <summary>Determines whether any element exists.</summary>
			public bool Exists { get { return Count > 0; } }
			/// <summary>Determines the number of existing elements.</summary>
			public int Count { get { return owner.CountElement(info); } }
			
			/// <summary>Removes all 'CxF3_CoreTypes_cc_altova.StringValueType' elements.</summary>
			public void Remove() { owner.RemoveElement(info); }
			/// <summary>Removes a specific 'CxF3_CoreTypes_cc_altova.StringValueType' element.</summary> 
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			
			/// <summary>Returns an enumerator to iterate through a collection of 'CxF3_CoreTypes_cc_altova.StringValueType' elements.</summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Zalterix.ColorLibrary.CxF3.xs.stringType.Enumerator(Altova.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }

			/// <summary>
			/// A new element metadata wrapper is built on each read.
			/// </summary>
			public Altova.Xml.Meta.Element Info { get { return new Altova.Xml.Meta.Element(info); } }
		}
	}
}
