/*
 * Wraps an XML node as SingleAngleType and exposes three kinds of child element:
 * SingleAngleConfiguration as ESingleAngleConfigurationTypeType, and IlluminationAngle and
 * MeasurementAngle as xs.doubleType. The constructor passes the node to TypeBase, then
 * instantiateMembers creates the three accessors, each holding this wrapper and a member entry
 * from the binder. Every accessor call forwards to the owner or XmlTreeOperations with that entry
 * and wraps resulting nodes in a new typed object. These wrappers are what the SingleAngle
 * accessor of GeometryChoiceType returns.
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
	#region SingleAngleType ComplexType
	public class SingleAngleType : TypeBase
	{
		/// <summary>
		/// Each field is bound to this instance, and the two angle accessors have identical code
		/// told apart solely by their member info.
		/// </summary>
		public MemberElement_SingleAngleConfiguration SingleAngleConfiguration;
		public MemberElement_IlluminationAngle IlluminationAngle;
		public MemberElement_MeasurementAngle MeasurementAngle;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_SingleAngleType]); }
		}
		public SingleAngleType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// The three lookups index binder.Members with separate constants. IlluminationAngle
			// and MeasurementAngle wrap the same type, so exchanging their constants would still
			// compile and would swap which member each field reaches.
			SingleAngleConfiguration = new MemberElement_SingleAngleConfiguration(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_SingleAngleType_altova_SingleAngleConfiguration]);
			IlluminationAngle = new MemberElement_IlluminationAngle(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_SingleAngleType_altova_IlluminationAngle]);
			MeasurementAngle = new MemberElement_MeasurementAngle(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_SingleAngleType_altova_MeasurementAngle]);
		}
		/// <summary>
		/// This accessor returns SingleAngleConfiguration children wrapped as
		/// ESingleAngleConfigurationTypeType.
		/// </summary>
		public class MemberElement_SingleAngleConfiguration : IEnumerable<ESingleAngleConfigurationTypeType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_SingleAngleConfiguration(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ESingleAngleConfigurationTypeType this [int i]
			{
				get { return At(i); }
			}
			public ESingleAngleConfigurationTypeType At(int index)
			{
				// Each call builds a new wrapper around the node that GetElementAt returns.
				return new ESingleAngleConfigurationTypeType(owner.GetElementAt(info, index));
			}
			public ESingleAngleConfigurationTypeType First
			{
				get { return new ESingleAngleConfigurationTypeType(owner.GetElementFirst(info)); }
			}
			public ESingleAngleConfigurationTypeType Last
			{
				get { return new ESingleAngleConfigurationTypeType(owner.GetElementLast(info)); }
			}
			public ESingleAngleConfigurationTypeType Append()
			{
				// Append adds a child through owner.CreateElement and returns the new node
				// wrapped.
				return new ESingleAngleConfigurationTypeType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// Exists reports Count > 0, so zero matching children gives false.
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
			public IEnumerator<ESingleAngleConfigurationTypeType> GetEnumerator()
			{
				// Enumeration is deferred and reads the children of owner.Node only when it
				// starts.
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ESingleAngleConfigurationTypeType(node);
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
		/// IlluminationAngle children are wrapped in Zalterix.ColorLibrary.CxF3.xs.doubleType
		/// rather than returned as plain double values.
		/// </summary>
		public class MemberElement_IlluminationAngle : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.doubleType>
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
			public Zalterix.ColorLibrary.CxF3.xs.doubleType Append()
			{
				return new Zalterix.ColorLibrary.CxF3.xs.doubleType(owner.CreateElement(info));
			}
			public bool Exists
			{
				// As with the other accessors, this is recomputed from CountElement on each read.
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
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.doubleType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.doubleType(node);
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
		/// MeasurementAngle mirrors IlluminationAngle line for line; only the info passed in by
		/// instantiateMembers differs.
		/// </summary>
		public class MemberElement_MeasurementAngle : IEnumerable<Zalterix.ColorLibrary.CxF3.xs.doubleType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_MeasurementAngle(TypeBase owner, Altova.TypeInfo.MemberInfo info)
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
				// Appending creates a MeasurementAngle child through the owner, never an
				// IlluminationAngle one, because the info decides the member.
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
				// RemoveAt removes the child at the given position through the owner.
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<Zalterix.ColorLibrary.CxF3.xs.doubleType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new Zalterix.ColorLibrary.CxF3.xs.doubleType(node);
				}
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			public Altova.Xml.Meta.Element Info
			{
				// Info wraps the stored MemberInfo in a new Meta.Element on each read.
				get { return new Altova.Xml.Meta.Element(info); }
			}
		}

	}
	#endregion //SingleAngleType ComplexType
}
