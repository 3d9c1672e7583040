namespace CxF4_Core.sic {
using System;
using System.Xml;
    ///<summary>Contains those data components that depend on the GridData as well as metadata, which describes the print process</summary>
    public class BackgroundType : Altova.Xml.TypeBase {

        /// <summary>
        /// A new SimpleType wrapper is built on every read, over the shared schema entry that the
        /// binder's Types table holds at this index.
        /// </summary>
        public static Altova.Xml.Meta.SimpleType StaticInfo { get { return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.Schema.AnonymousSimpleType) CxF4_Core_TypeInfo.binder.Types[CxF4_Core_TypeInfo._altova_ti_sic_altova_BackgroundType]); } }

        /// <summary>
        /// The node passed in becomes the backing store for this value; instantiateMembers runs
        /// after the base constructor so it sees that node.
        /// </summary>
        public BackgroundType(System.Xml.XmlNode init) : base(init) { 
            instantiateMembers();
        }

        private void instantiateMembers() {
        }
        /// <summary>
        /// The numeric values follow the schema's enumeration order, so eSubstrate is 0 and eOther
        /// is 2; reordering them shifts every stored mapping.
        /// </summary>
        public enum EnumValues : int {
            ///<summary>Substrate</summary>
            eSubstrate = 0,
            ///<summary>Process Black</summary>
            eProcess_Black = 1,
            ///<summary>Other</summary>
            eOther = 2,
            /// <summary>
            /// Invalid sits outside the 0-based range so it can never collide with a schema value;
            /// keep it negative if new members are added.
            /// </summary>
            Invalid = -1,
        }
    }

    ///<summary>Indicates that a given object must consist of a string that is followed by a period (".") and then another string that consists of exclusively decimal digits 0-9.</summary>
    public class ObjectRefType : Altova.Xml.TypeBase {

        /// <summary>
        /// This type defines no EnumValues because the value is a free-form reference string such
        /// as "Object.12", not a fixed list.
        /// </summary>
        public static Altova.Xml.Meta.SimpleType StaticInfo { get { return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.Schema.AnonymousSimpleType) CxF4_Core_TypeInfo.binder.Types[CxF4_Core_TypeInfo._altova_ti_sic_altova_ObjectRefType]); } }

        public ObjectRefType(System.Xml.XmlNode init) : base(init) { 
            instantiateMembers();
        }

        private void instantiateMembers() {
        }
    }

    ///<summary>How should the estimated superimposition between channels in a colorant stack be calculated?</summary>
    public class OpacityMethodType : Altova.Xml.TypeBase {

        public static Altova.Xml.Meta.SimpleType StaticInfo { get { return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.Schema.AnonymousSimpleType) CxF4_Core_TypeInfo.binder.Types[CxF4_Core_TypeInfo._altova_ti_sic_altova_OpacityMethodType]); } }

        public OpacityMethodType(System.Xml.XmlNode init) : base(init) { 
            instantiateMembers();
        }

        private void instantiateMembers() {
        }
        /// <summary>
        /// Only two values are allowed; eOther means the method is described in the Note attribute.
        /// </summary>
        public enum EnumValues : int {
            ///<summary>Y-based on Y scaling</summary>
            eY_Scaling = 0,
            ///<summary>Other method, see Note attribute</summary>
            eOther = 1,
            Invalid = -1,
        }
    }

    ///<summary>Metadata, which describes the print process</summary>
    public class PrintProcessType : Altova.Xml.TypeBase {

        public static Altova.Xml.Meta.SimpleType StaticInfo { get { return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.Schema.AnonymousSimpleType) CxF4_Core_TypeInfo.binder.Types[CxF4_Core_TypeInfo._altova_ti_sic_altova_PrintProcessType]); } }

        public PrintProcessType(System.Xml.XmlNode init) : base(init) { 
            instantiateMembers();
        }

        private void instantiateMembers() {
        }
        /// <summary>
        /// The eight print processes are numbered 0 to 7 in schema order, with eOther last at 7.
        /// </summary>
        public enum EnumValues : int {
            ///<summary>Electro-Inkgraphic printing</summary>
            eElectroInk = 0,
            ///<summary>Electrophotography</summary>
            eElectrophotography = 1,
            ///<summary>Flexography</summary>
            eFlexography = 2,
            ///<summary>Rotogravure and intaglio printing processes utilizing an etched cylinder</summary>
            eRotogravure = 3,
            ///<summary>The stream of ink that is jetted can either be continuous or drop on demand</summary>
            eInkJet = 4,
            ///<summary>Offset</summary>
            eOffsetLithography = 5,
            ///<summary>Silk-Screen etc.</summary>
            eScreenPrinting = 6,
            ///<summary>Other, see Note attribute</summary>
            eOther = 7,
            Invalid = -1,
        }
    }

    ///<summary>Quantities determined from a single wavelength.</summary>
    public class SpectralDensityMethodType : Altova.Xml.TypeBase {

        public static Altova.Xml.Meta.SimpleType StaticInfo { get { return new Altova.Xml.Meta.SimpleType((Altova.Xml.Meta.Schema.AnonymousSimpleType) CxF4_Core_TypeInfo.binder.Types[CxF4_Core_TypeInfo._altova_ti_sic_altova_SpectralDensityMethodType]); } }

        public SpectralDensityMethodType(System.Xml.XmlNode init) : base(init) { 
            instantiateMembers();
        }

        private void instantiateMembers() {
        }
        /// <summary>
        /// eOther marks a single-wavelength method other than the named one, with its details given
        /// in the Note attribute.
        /// </summary>
        public enum EnumValues : int {
            ///<summary>Single-wavelength</summary>
            eSingle_Wavelength = 0,
            ///<summary>Other single wavelength method, see Note attribute</summary>
            eOther = 1,
            Invalid = -1,
        }
    }
}
