using System;
using Altova.Xml;
using Altova;

namespace Zalterix.ColorLibrary.CxF3.cc
{
	/// <summary>
	/// Type designed for direction based on a physical profile (input or output) used for a target or a line in a target.
	/// </summary>
	public class DirectionType : Altova.Xml.TypeBase
	{
		public static Altova.Xml.Meta.SimpleType StaticInfo
		{
			// A new wrapper over the simple type entry is built on each read.
			get { return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_DirectionType]); }
		}

		/// <summary>Initializes the current instance of the <see cref="DirectionType"/> class via an existing XmlNode.</summary>
		public DirectionType(System.Xml.XmlNode init) : base(init)
		{
			// There are no members to set up, but the call keeps the same construction order that
			// the other wrappers use.
			instantiateMembers();
		}

		///
		private void instantiateMembers()
		{
		}

		///
		public enum EnumValues : int
		{
			/// Input profile
			eProfile_Input,
			/// Output profile
			eProfile_Output,
			/// <summary>
			/// No accessor here maps text to these members, so their order matters only to code
			/// outside this class that relies on it.
			/// </summary>
			eProfile_Both,
			Invalid = -1
		};
	}
}
