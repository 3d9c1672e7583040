using Altova.Xml;
using Altova.Types;

namespace Zalterix.ColorLibrary.CxF3.cc
{
#region Class and property declarations

    
    
    
    /// <summary>
    /// Wraps the node given to the constructor rather than a copy, so reads and writes go through
    /// to the shared XML document.
    /// </summary>
    public class ReflectanceDataType : Altova.Xml.TypeBase {
        public static Altova.Xml.Meta.SimpleType StaticInfo {
            get {
                // A new SimpleType is built on every get, so compare by the underlying type entry
                // rather than by reference; the index must match this class's entry in the binder
                // table.
                return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_ReflectanceDataType]);
            }
        }
    
        #region Constructors and destructors
        // This constructor is used for user derived types (such as "extension" and
        // "restriction") in order to share the instance with the base class.
        public ReflectanceDataType(System.Xml.XmlNode init) : base(init) {
            // Every constructor calls this so the four wrappers stay uniform; it is empty because
            // these simple types carry no child members.
            instantiateMembers();
        }
        
        private void instantiateMembers() {
            
        }
        #endregion

    }

    
    public class StartWLType : Altova.Xml.TypeBase {
        public static Altova.Xml.Meta.SimpleType StaticInfo {
            get {
                // Same pattern as ReflectanceDataType; each getter looks up its own index, and
                // swapping indices would report the wrong schema type.
                return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_StartWLType]);
            }
        }
    
        #region Constructors and destructors
        // This constructor is used for user derived types (such as "extension" and
        // "restriction") in order to share the instance with the base class.
        public StartWLType(System.Xml.XmlNode init) : base(init) {
            instantiateMembers();
        }
        
        private void instantiateMembers() {
            
        }
        #endregion

    }

    
    /// <summary>
    /// Name follows the schema type name as it stands, which is why it differs in casing from the
    /// other wrappers.
    /// </summary>
    public class emissive_list : Altova.Xml.TypeBase {
        public static Altova.Xml.Meta.SimpleType StaticInfo {
            get {
                return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_emissive_list]);
            }
        }
    
        #region Constructors and destructors
        // This constructor is used for user derived types (such as "extension" and
        // "restriction") in order to share the instance with the base class.
        public emissive_list(System.Xml.XmlNode init) : base(init) {
            instantiateMembers();
        }
        
        private void instantiateMembers() {
            
        }
        #endregion

    }

    
    public class reflectance_list : Altova.Xml.TypeBase {
        public static Altova.Xml.Meta.SimpleType StaticInfo {
            get {
                // Uses the reflectance_list index, not the emissive one, even though both are list
                // types.
                return new Altova.Xml.Meta.SimpleType(CxF3_Core_TypeInfo.binder.Types[CxF3_Core_TypeInfo._altova_ti_cc_altova_reflectance_list]);
            }
        }
    
        #region Constructors and destructors
        // This constructor is used for user derived types (such as "extension" and
        // "restriction") in order to share the instance with the base class.
        public reflectance_list(System.Xml.XmlNode init) : base(init) {
            instantiateMembers();
        }
        
        private void instantiateMembers() {
            
        }
        #endregion
            
    }
    
#endregion // Class and property declarations

    
} // namespace Zalterix.ColorLibrary.CxF3.cc
