/*
 * Wraps one XML element node whose only member is a repeated ColorSpecification child, and hands
 * each child back as a ColorSpecificationType view. The base constructor stores the node, and
 * instantiateMembers then creates the single accessor, bound to this object and its binder
 * MemberInfo. All counting, lookup, creation and removal pass through the owner's node at call
 * time.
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
	#region ColorSpecificationCollectionType ComplexType
	public class ColorSpecificationCollectionType : TypeBase
	{
		public MemberElement_ColorSpecification ColorSpecification;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ColorSpecificationCollectionType]); }
		}
		public ColorSpecificationCollectionType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
			// Without this call the ColorSpecification field would stay null, so it must keep
			// running in the constructor after base(init).
			ColorSpecification = new MemberElement_ColorSpecification(this, CxF3_Core_TypeInfo.binder.Members[CxF3_Core_TypeInfo._altova_mi_cc_altova_ColorSpecificationCollectionType_altova_ColorSpecification]);
		}
		public class MemberElement_ColorSpecification : IEnumerable<ColorSpecificationType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_ColorSpecification(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public ColorSpecificationType this [int i]
			{
				get { return At(i); }
			}
			public ColorSpecificationType At(int index)
			{
				return new ColorSpecificationType(owner.GetElementAt(info, index));
			}
			public ColorSpecificationType First
			{
				get { return new ColorSpecificationType(owner.GetElementFirst(info)); }
			}
			public ColorSpecificationType Last
			{
				get { return new ColorSpecificationType(owner.GetElementLast(info)); }
			}
			/// <summary>
			/// Creates the child through the owner and returns a ColorSpecificationType over it.
			/// That type's constructor builds its Id, TristimulusSpec and MeasurementSpec
			/// accessors.
			/// </summary>
			public ColorSpecificationType Append()
			{
				return new ColorSpecificationType(owner.CreateElement(info));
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
			/// Nodes come from GetElements only once iteration starts. Each node is wrapped in a
			/// new ColorSpecificationType, which also builds its member accessors for that item.
			/// </summary>
			public IEnumerator<ColorSpecificationType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new ColorSpecificationType(node);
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
	#endregion //ColorSpecificationCollectionType ComplexType
}
