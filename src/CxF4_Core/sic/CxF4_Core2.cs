/*
 * Wraps a loaded sic document and exposes its SpotInkCharacterisation elements as
 * SpotInkCharacterisationType objects. LoadFromFile and LoadFromString parse the XML and pass the
 * node to the constructor. The constructor binds one element view using the CxF4_Core binder
 * tables, not the qc ones. Reads and edits through that view act directly on the loaded tree, and
 * each accessor returns a new wrapper over the node it finds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using Altova.TypeInfo;

namespace CxF4_Core.sic
{
	#region CxF4_Core2 ComplexType
	/// <summary>
	/// The document: its members are the global elements of the sic schema.
	/// </summary>
	public class CxF4_Core2 : TypeBase
	{
		public MemberElement_SpotInkCharacterisation SpotInkCharacterisation;
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			// This reads the CxF4_Core binder's type table, and each access returns a new
			// ComplexType object.
			get { return new Altova.Xml.Meta.ComplexType(global::CxF4_Core.CxF4_Core_TypeInfo.binder.Types[global::CxF4_Core.CxF4_Core_TypeInfo._altova_ti_sic_altova_CxF4_Core2]); }
		}
		public CxF4_Core2(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		public static CxF4_Core2 LoadFromFile(string fileName)
		{
			return new CxF4_Core2(XmlTreeOperations.LoadDocument(fileName));
		}
		public static CxF4_Core2 LoadFromString(string xml)
		{
			// The returned wrapper holds whatever node LoadXml returns, and its
			// SpotInkCharacterisation view is bound in the constructor.
			return new CxF4_Core2(XmlTreeOperations.LoadXml(xml));
		}
		private void instantiateMembers()
		{
			SpotInkCharacterisation = new MemberElement_SpotInkCharacterisation(this, global::CxF4_Core.CxF4_Core_TypeInfo.binder.Members[global::CxF4_Core.CxF4_Core_TypeInfo._altova_mi_sic_altova_CxF4_Core2_altova_SpotInkCharacterisation]);
		}
		public class MemberElement_SpotInkCharacterisation : IEnumerable<SpotInkCharacterisationType>
		{
			private TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			public MemberElement_SpotInkCharacterisation(TypeBase owner, Altova.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public SpotInkCharacterisationType this [int i]
			{
				get { return At(i); }
			}
			public SpotInkCharacterisationType At(int index)
			{
				return new SpotInkCharacterisationType(owner.GetElementAt(info, index));
			}
			public SpotInkCharacterisationType First
			{
				get { return new SpotInkCharacterisationType(owner.GetElementFirst(info)); }
			}
			public SpotInkCharacterisationType Last
			{
				get { return new SpotInkCharacterisationType(owner.GetElementLast(info)); }
			}
			public SpotInkCharacterisationType Append()
			{
				// Unlike the qc root view, this view has no prefix variant of Append, so
				// CreateElement is always called without a prefix here.
				return new SpotInkCharacterisationType(owner.CreateElement(info));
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
				// This removes one element at the given position through the owner, while Remove
				// takes no index and leaves the choice to RemoveElement.
				owner.RemoveElementAt(info, index);
			}
			public IEnumerator<SpotInkCharacterisationType> GetEnumerator()
			{
				foreach (XmlNode node in XmlTreeOperations.GetElements(owner.Node, info))
				{
					yield return new SpotInkCharacterisationType(node);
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
	#endregion //CxF4_Core2 ComplexType
}
