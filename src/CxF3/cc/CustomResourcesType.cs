/*
 * Wraps one XML node as CustomResourcesType, which binds no child-element accessors. The
 * CustomResources accessors of CxF3_Core2 and CxFType return it, building a new wrapper over each
 * matching child node on every call.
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
	#region CustomResourcesType ComplexType
	public class CustomResourcesType : TypeBase
	{
		public static Altova.Xml.Meta.ComplexType StaticInfo
		{
			get { return new Altova.Xml.Meta.ComplexType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_CustomResourcesType]); }
		}
		public CustomResourcesType(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}
		private void instantiateMembers()
		{
		}
	}
	#endregion //CustomResourcesType ComplexType
}
