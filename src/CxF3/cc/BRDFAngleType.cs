using System;
using System.Collections;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;


namespace Zalterix.ColorLibrary.CxF3.cc
{
	#region BRDFAngleType ComplexType

	/// <summary>
	/// Typed view over one XML node with a Notation attribute and three repeatable double-valued
	/// child elements. All reads and writes go straight to the node, so several wrappers over the
	/// same node share state.
	/// </summary>
	public class BRDFAngleType : TypeBase
	{
		public MemberAttribute_Notation Notation;
		public MemberElement_IlluminationAngle IlluminationAngle;
		public MemberElement_Aspecular Aspecular;
		public MemberElement_Azimuth Azimuth;

		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// A new meta object is built on every read, so compare instances by their content, not
			// by reference.
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_BRDFAngleType]); }
		}

		public BRDFAngleType(System.Xml.XmlNode init) : base(init)
		{
			// The member accessors must exist before any caller touches Notation or the element
			// lists. Without this call those fields stay null.
			instantiateMembers();
		}

		private void instantiateMembers()
		{
			Notation = new MemberAttribute_Notation(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BRDFAngleType_altova_Notation]);
			IlluminationAngle = new MemberElement_IlluminationAngle(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BRDFAngleType_altova_IlluminationAngle]);
			Aspecular = new MemberElement_Aspecular(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BRDFAngleType_altova_Aspecular]);
			Azimuth = new MemberElement_Azimuth(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_BRDFAngleType_altova_Azimuth]);
		}

		internal class Enumerator : EnumeratorBase
		{
			public Enumerator(IEnumerator inner) : base(inner) { }
			public override object Current
			{
				// Each step yields a new wrapper over the current node. Two passes over the same
				// node give distinct objects that share the one underlying XML.
				get { return new BRDFAngleType((System.Xml.XmlNode)InnerCurrent); }
			}
		}
		public class MemberAttribute_Notation
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberAttribute_Notation(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public string Value
			{
				// Reads the attribute as it stands in the node on every call. Nothing is cached,
				// so a change made elsewhere to the node shows up here at once.
				get { return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, info), info); }
				set { XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			public bool Exists()
			{
				// Use this to tell an absent attribute from a present one, since Value alone may
				// not show the difference.
				return owner.GetAttribute(info) != null;
			}

			public void Remove()
			{
				owner.RemoveAttribute(info);
			}			public Altova.Xml.Meta.Attribute Info
			{
				get { return new Altova.Xml.Meta.Attribute(info); }
			}
		}
		/// <summary>
		/// Live list over the IlluminationAngle children. Count and indexes are recomputed from the
		/// node each time, so RemoveAt shifts later indexes down by one.
		/// </summary>
		public class MemberElement_IlluminationAngle : IEnumerable
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_IlluminationAngle(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this [int i]
			{
				get { return At(i); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementFirst(info)); }
			}
			
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementLast(info)); }
			}
			
			/// <summary>
			/// Adds a new child element and returns a wrapper over it. The caller still has to set
			/// its value.
			/// </summary>
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				// Counts by walking the children, so for a list of n elements this costs O(n)
				// rather than a stored flag.
				get { return Count > 0; }
			}
			
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			
			/// <summary>
			/// Removes the matching child element. Use RemoveAt to drop just one entry.
			/// </summary>
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}			
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}
		/// <summary>
		/// Same live-list rules as IlluminationAngle. The Aspecular values are read and written
		/// independently of the other angles.
		/// </summary>
		public class MemberElement_Aspecular : IEnumerable
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Aspecular(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this [int i]
			{
				get { return At(i); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementFirst(info)); }
			}
			
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementLast(info)); }
			}
			
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info));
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
			
			public IEnumerator GetEnumerator()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}			
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}
		/// <summary>
		/// Same live-list rules as IlluminationAngle. Nothing here keeps the Azimuth count equal to
		/// the counts of the other two angle lists.
		/// </summary>
		public class MemberElement_Azimuth : IEnumerable
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_Azimuth(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType this [int i]
			{
				get { return At(i); }
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType At(int index)
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementAt(info, index));
			}
			public Zalterix.ColorLibrary.CxF3.xs.doubleType First
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementFirst(info)); }
			}
			
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Last
			{
				get { return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.GetElementLast(info)); }
			}
			
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info));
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
			
			public IEnumerator GetEnumerator()
			{
				// Enumerates over the matching child nodes. If you add or remove elements while
				// iterating, the behaviour depends on the underlying XML node list.
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}			
			public Altova.Xml.Meta.Element Info
			{
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}
	}
	#endregion //BRDFAngleType ComplexType
}
