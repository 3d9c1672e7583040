namespace Zalterix.ColorLibrary.CxF3.qc {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using global::System.Runtime.Serialization;
	using global::System.ComponentModel;
	using global::Altova.Types;
	
	
	/// <summary>
	/// Altova xxx (hidden type)
	/// </summary>
	public class ObjType : global::Altova.Xml.ElementType {
		#region Attributes and Elements
		/// <summary>
		/// Created once per wrapper in the constructor and never reassigned afterwards, so callers
		/// can hold this reference for the wrapper's lifetime.
		/// </summary>
		public ObjType.MemberAttribute_Id/*[1]*/ Id;
		#endregion // Attributes and Elements
		
		/// <summary>
		/// Returns a new Altova.Xml.Meta.ComplexType object with information about the type of the object.
		/// </summary>
		public static global::Altova.Xml.Meta.ComplexType StaticInfo {
			// Returns a new metadata object on every call, so results should not be compared by
			// reference.
			get {
				return new global::Altova.Xml.Meta.ComplexType(
					global::qc.CxF3_QualityControl_TypeInfo.binder.Types[global::qc.CxF3_QualityControl_TypeInfo._altova_ti_qc_altova_ObjType]
				);
			}
		}

		/// <summary>
		/// Members are bound only after the base constructor has stored the node, because each
		/// member wrapper reads owner.Node on every access.
		/// </summary>
		public ObjType(System.Xml.XmlNode init) : base(init) {
            this.instantiateMembers();
        }

		private void instantiateMembers() {
			this.Id  = new ObjType.MemberAttribute_Id(
			     this,
			     global::qc.CxF3_QualityControl_TypeInfo.binder.Members[global::qc.CxF3_QualityControl_TypeInfo._altova_mi_qc_altova_ObjType_altova_Id]);
		}

		#region Inner classes
		
		internal class Enumerator : global::Zalterix.ColorLibrary.CxF3.EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}
			public override object Current {
				// Each read of Current builds a fresh wrapper over the same node, so two reads
				// return distinct objects that share the underlying XML.
				get { return new ObjType((System.Xml.XmlNode)InnerCurrent); }
			}
		}
		
		
		#region Member wrapper classes
		
		#region MemberAttribute_Id
		/// <summary>
		/// Wrapper class for attribute Id
		/// </summary>
		public class MemberAttribute_Id {
			private Altova.Xml.TypeBase owner;
			private Altova.TypeInfo.MemberInfo info;
			
			public MemberAttribute_Id(Altova.Xml.TypeBase owner, Altova.TypeInfo.MemberInfo info) {
				this.owner = owner;
				this.info = info;
			}
			
			/// <summary>
			/// reader-accessor for xsd:normalizedString
			/// </summary>
			public string Value {
				get {
					// Reads go to the XML tree every time with no cached copy, so changes made to
					// the node elsewhere show up on the next read.
					return Altova.Xml.XmlTreeOperations.CastToString( Altova.Xml.XmlTreeOperations.FindAttribute(owner.Node, info) , info );
				}
				set { Altova.Xml.XmlTreeOperations.SetValue(owner.Node, info, value); }
			}
			
			/// <summary>
			/// Verifies if a attribute or element is present.
			/// </summary>
			/// <returns>
			/// True, if an attribute or element of this type exists in the parent element.
			/// </returns>
			public bool Exists() {
				// A missing attribute is reported as absent rather than as an empty string.
				return owner.GetAttribute(info) != null;
			}
			
			/// <summary>
			/// Removes the attribute from its parent element.
			/// </summary>
			public void Remove() {
				owner.RemoveAttribute(info);
			}
			
			/// <summary>
			/// Returns meta-information about the attribute. 
			/// </summary>
			public Altova.Xml.Meta.Attribute Info {
				get { return new Altova.Xml.Meta.Attribute(this.info); }
			}
		} // MemberAttribute_Id
		#endregion // MemberAttribute_Id
		
	#endregion // Member wrapper classes
	#endregion // Inner classes
}
}
