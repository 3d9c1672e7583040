// Stand-in for the schema-information part (Altova.TypeInfo) of the Altova XML data-binding
// runtime, which the generated CxF3 binding was built against and which no registry serves.
// Only the members the generated tables and wrappers use; written from those callers.
using System;

namespace Altova.TypeInfo
{
    /// <summary>
    /// A facet's own check of a value; null where the facet only describes the type.
    /// </summary>
    public delegate FacetCheckResult FacetCheck(string value, FacetInfo facet);

    public class NamespaceInfo
    {
        public readonly InfoBinderInterface Binder;
        public readonly string NamespaceURI;
        public readonly string Prefix;
        public readonly int TypeBegin;
        public readonly int TypeEnd;

        public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string prefix, int typeBegin, int typeEnd)
        {
            Binder = binder;
            NamespaceURI = namespaceURI;
            Prefix = prefix;
            TypeBegin = typeBegin;
            TypeEnd = typeEnd;
        }
    }

    public class TypeInfo
    {
        public readonly InfoBinderInterface Binder;
        public readonly int ContainingNamespace;
        public readonly string LocalName;
        public readonly int BaseType;
        public readonly int MemberBegin;
        public readonly int MemberEnd;
        /// <summary>
        /// The facets of a simple type; for an enumeration the enumeration facets in their order.
        /// </summary>
        public readonly Lazy<FacetInfo[]> facets;
        public readonly WhitespaceType Whitespace;
        public readonly Altova.Xml.ValueFormatter Formatter;

        public TypeInfo(InfoBinderInterface binder, int containingNamespace, string localName, int baseType,
            int memberBegin, int memberEnd, Lazy<FacetInfo[]> facets, WhitespaceType whitespace)
            : this(binder, containingNamespace, localName, baseType, memberBegin, memberEnd, facets, whitespace, null)
        {
        }

        public TypeInfo(InfoBinderInterface binder, int containingNamespace, string localName, int baseType,
            int memberBegin, int memberEnd, Lazy<FacetInfo[]> facets, WhitespaceType whitespace, Altova.Xml.ValueFormatter formatter)
        {
            Binder = binder;
            ContainingNamespace = containingNamespace;
            LocalName = localName;
            BaseType = baseType;
            MemberBegin = memberBegin;
            MemberEnd = memberEnd;
            this.facets = facets;
            Whitespace = whitespace;
            Formatter = formatter;
        }
    }

    public class MemberInfo
    {
        public readonly InfoBinderInterface Binder;
        public readonly string NamespaceURI;
        public readonly string LocalName;
        public readonly int ContainingType;
        public readonly int DataTypeIndex;
        public readonly MemberFlags Flags;
        public readonly int MinOccurs;
        public readonly int MaxOccurs;

        public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingType,
            int dataType, MemberFlags flags, int minOccurs, int maxOccurs)
        {
            Binder = binder;
            NamespaceURI = namespaceURI;
            LocalName = localName;
            ContainingType = containingType;
            DataTypeIndex = dataType;
            Flags = flags;
            MinOccurs = minOccurs;
            MaxOccurs = maxOccurs;
        }

        public TypeInfo DataType
        {
            get { return Binder.Types[DataTypeIndex]; }
        }

        public bool IsAttribute
        {
            get { return (Flags & MemberFlags.IsAttribute) != 0; }
        }
    }

    public class FacetInfo
    {
        public readonly FacetCheck check;
        public readonly string facetName;
        public readonly string stringValue;
        public readonly int intValue;

        public FacetInfo(FacetCheck check, string facetName, string stringValue, int intValue)
        {
            this.check = check;
            this.facetName = facetName;
            this.stringValue = stringValue;
            this.intValue = intValue;
        }

        public override string ToString()
        {
            return stringValue;
        }
    }
}
