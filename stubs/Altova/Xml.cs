// Stand-in for the XML part (Altova.Xml, Altova.Xml.Meta, Altova.Xml.Xs, Altova.Xml.XsValidation)
// of the Altova XML data-binding runtime that the generated CxF3 binding was built against and
// that no registry serves. It does the real work on System.Xml, with only the members the
// generated classes and the CxF3 reader/writer call, written from those callers. Values are read
// and written in XML Schema lexical form (invariant culture).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using Altova.TypeInfo;
using Altova.Types;

namespace Altova.Xml
{
    /// <summary>
    /// Turns values into the lexical form of a schema type.
    /// </summary>
    public class ValueFormatter
    {
        public virtual string Format(double value)
        {
            return XmlConvert.ToString(value);
        }

        public virtual string Format(long value)
        {
            return XmlConvert.ToString(value);
        }

        public virtual string Format(System.DateTime value)
        {
            return XmlConvert.ToString(value, XmlDateTimeSerializationMode.RoundtripKind);
        }
    }

    /// <summary>
    /// xs:decimal and its derivations: no exponent.
    /// </summary>
    public class DecimalFormatter : ValueFormatter
    {
        public override string Format(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value) || System.Math.Abs(value) > 7.9e27)
            {
                return base.Format(value);
            }
            return ((decimal)value).ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// xs:integer and its derivations.
    /// </summary>
    public class IntegerFormatter : ValueFormatter
    {
        public override string Format(double value)
        {
            return XmlConvert.ToString((long)System.Math.Round(value));
        }
    }

    /// <summary>
    /// Date and time types, each with its own lexical pattern.
    /// </summary>
    public class DateTimePartFormatter : ValueFormatter
    {
        private readonly string m_pattern;

        public DateTimePartFormatter(string pattern)
        {
            m_pattern = pattern;
        }

        public override string Format(System.DateTime value)
        {
            return m_pattern == null ? base.Format(value) : value.ToString(m_pattern, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The formatters the type tables name for the built-in schema types.
    /// </summary>
    public static class Xs
    {
        public static readonly ValueFormatter AnySimpleTypeFormatter = new ValueFormatter();
        public static readonly ValueFormatter DoubleFormatter = new ValueFormatter();
        public static readonly ValueFormatter DecimalFormatter = new DecimalFormatter();
        public static readonly ValueFormatter IntegerFormatter = new IntegerFormatter();
        public static readonly ValueFormatter DateTimeFormatter = new DateTimePartFormatter(null);
        public static readonly ValueFormatter DateFormatter = new DateTimePartFormatter("yyyy-MM-dd");
        public static readonly ValueFormatter TimeFormatter = new DateTimePartFormatter("HH:mm:ss.FFFFFFF");
        public static readonly ValueFormatter GYearFormatter = new DateTimePartFormatter("yyyy");
        public static readonly ValueFormatter GYearMonthFormatter = new DateTimePartFormatter("yyyy-MM");
        public static readonly ValueFormatter GMonthFormatter = new DateTimePartFormatter("--MM");
        public static readonly ValueFormatter GMonthDayFormatter = new DateTimePartFormatter("--MM-dd");
        public static readonly ValueFormatter GDayFormatter = new DateTimePartFormatter("---dd");
        public static readonly ValueFormatter DurationFormatter = new ValueFormatter();
        public static readonly ValueFormatter HexBinaryFormatter = new ValueFormatter();
    }

    /// <summary>
    /// Facet checks the type tables refer to.
    /// </summary>
    public static class XsValidation
    {
        public static FacetCheckResult facetCheck_string_enumeration(string value, FacetInfo facet)
        {
            return value == facet.stringValue ? FacetCheckResult.EnumSuccess : FacetCheckResult.EnumFail;
        }
    }

    /// <summary>
    /// Base of every generated wrapper: one XML node and the element/attribute helpers the member
    /// classes use. Members are found by the local name and namespace in their MemberInfo.
    /// </summary>
    public class TypeBase
    {
        private readonly XmlNode m_node;

        public TypeBase(XmlNode init)
        {
            m_node = init;
        }

        public XmlNode Node
        {
            get { return m_node; }
        }

        public XmlAttribute GetAttribute(MemberInfo info)
        {
            return XmlTreeOperations.FindAttribute(m_node, info);
        }

        public void RemoveAttribute(MemberInfo info)
        {
            XmlAttribute attribute = GetAttribute(info);
            if (attribute != null)
            {
                m_node.Attributes.Remove(attribute);
            }
        }

        public XmlNode GetElementAt(MemberInfo info, int index)
        {
            List<XmlNode> elements = XmlTreeOperations.GetElements(m_node, info);
            if (index < 0 || index >= elements.Count)
            {
                throw new InvalidOperationException("Element " + info.LocalName + "[" + index + "] does not exist.");
            }
            return elements[index];
        }

        public XmlNode GetElementFirst(MemberInfo info)
        {
            return GetElementAt(info, 0);
        }

        public XmlNode GetElementLast(MemberInfo info)
        {
            return GetElementAt(info, CountElement(info) - 1);
        }

        /// <summary>
        /// Appends a new child element for the member, with the prefix its namespace has here; where
        /// the namespace has none in scope, with the schema's own prefix for it (declared on the
        /// element when the document is written).
        /// </summary>
        public XmlNode CreateElement(MemberInfo info)
        {
            string prefix = m_node.GetPrefixOfNamespace(info.NamespaceURI);
            if (prefix == "" && m_node.GetNamespaceOfPrefix("") != info.NamespaceURI)
            {
                foreach (NamespaceInfo ns in info.Binder.Namespaces)
                {
                    if (ns.NamespaceURI == info.NamespaceURI)
                    {
                        prefix = ns.Prefix;
                        break;
                    }
                }
            }
            return CreateElement(info, prefix);
        }

        public XmlNode CreateElement(MemberInfo info, string prefix)
        {
            XmlDocument doc = m_node as XmlDocument ?? m_node.OwnerDocument;
            XmlElement element = doc.CreateElement(prefix, info.LocalName, info.NamespaceURI);
            m_node.AppendChild(element);
            return element;
        }

        public int CountElement(MemberInfo info)
        {
            return XmlTreeOperations.GetElements(m_node, info).Count;
        }

        public void RemoveElement(MemberInfo info)
        {
            foreach (XmlNode element in XmlTreeOperations.GetElements(m_node, info))
            {
                m_node.RemoveChild(element);
            }
        }

        public void RemoveElementAt(MemberInfo info, int index)
        {
            m_node.RemoveChild(GetElementAt(info, index));
        }

        /// <summary>
        /// Position of value among the enumeration facets of the member's type, if that position
        /// lies in [start, start + count); otherwise -1.
        /// </summary>
        public static int GetEnumerationIndex(MemberInfo info, string value, int start, int count)
        {
            FacetInfo[] facets = info.DataType.facets == null ? new FacetInfo[0] : info.DataType.facets.Value;
            int index = 0;
            foreach (FacetInfo facet in facets)
            {
                if (facet.facetName != "enumeration")
                {
                    continue;
                }
                if (index >= start && index < start + count && facet.stringValue == value)
                {
                    return index;
                }
                index++;
            }
            return -1;
        }
    }

    /// <summary>
    /// A wrapper over an element.
    /// </summary>
    public class ElementType : TypeBase
    {
        public ElementType(XmlNode init) : base(init)
        {
        }
    }

    /// <summary>
    /// Reading, writing and converting member values, and loading and saving documents.
    /// </summary>
    public static class XmlTreeOperations
    {
        private static bool IsMember(XmlNode node, MemberInfo info)
        {
            return node.NodeType == XmlNodeType.Element && node.LocalName == info.LocalName
                && node.NamespaceURI == (info.NamespaceURI ?? "");
        }

        public static List<XmlNode> GetElements(XmlNode node, MemberInfo info)
        {
            List<XmlNode> elements = new List<XmlNode>();
            foreach (XmlNode child in node.ChildNodes)
            {
                if (IsMember(child, info))
                {
                    elements.Add(child);
                }
            }
            return elements;
        }

        public static XmlAttribute FindAttribute(XmlNode node, MemberInfo info)
        {
            if (node == null || node.Attributes == null)
            {
                return null;
            }
            return node.Attributes[info.LocalName, info.NamespaceURI ?? ""];
        }

        /// <summary>
        /// The text of the member: the node's own text for the unnamed member (simple content),
        /// an attribute's value, or a child element's text. Null where there is none.
        /// </summary>
        private static string GetText(XmlNode node, MemberInfo info)
        {
            if (node == null)
            {
                return null;
            }
            if (node is XmlAttribute || info.LocalName == "")
            {
                return node is XmlAttribute ? node.Value : node.InnerText;
            }
            if (info.IsAttribute)
            {
                XmlAttribute attribute = FindAttribute(node, info);
                return attribute == null ? null : attribute.Value;
            }
            List<XmlNode> elements = GetElements(node, info);
            return elements.Count == 0 ? null : elements[0].InnerText;
        }

        /// <summary>
        /// Converts the member's text with parse, whitespace-collapsed; a missing, malformed or
        /// out-of-range value fails with StringParseException naming the schema type.
        /// </summary>
        private static T Parse<T>(XmlNode node, MemberInfo info, Func<string, T> parse, string schemaType)
        {
            string text = GetText(node, info);
            try
            {
                return parse(text?.Trim(' ', '\t', '\r', '\n'));
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentNullException)
            {
                throw new StringParseException("'" + text + "' is not a valid xs:" + schemaType + ".", e);
            }
        }

        public static string CastToString(XmlNode node, MemberInfo info)
        {
            return GetText(node, info);
        }

        public static double CastToDouble(XmlNode node, MemberInfo info)
        {
            return Parse(node, info, XmlConvert.ToDouble, "double");
        }

        public static int CastToInt(XmlNode node, MemberInfo info)
        {
            return Parse(node, info, XmlConvert.ToInt32, "int");
        }

        public static bool CastToBool(XmlNode node, MemberInfo info)
        {
            return Parse(node, info, XmlConvert.ToBoolean, "boolean");
        }

        public static Altova.Types.DateTime CastToDateTime(XmlNode node, MemberInfo info)
        {
            return new Altova.Types.DateTime(Parse(node, info,
                text => XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind), "dateTime"));
        }

        private static ValueFormatter FormatterOf(MemberInfo info)
        {
            return info.DataType.Formatter ?? Xs.AnySimpleTypeFormatter;
        }

        /// <summary>
        /// Writes text as the member's value: the node's own text for the unnamed member, an
        /// attribute (created where missing), or the text of the first child element (created where
        /// missing).
        /// </summary>
        public static void SetValue(XmlNode node, MemberInfo info, string value)
        {
            if (node is XmlAttribute || info.LocalName == "")
            {
                if (node is XmlAttribute) node.Value = value; else node.InnerText = value;
            }
            else if (info.IsAttribute)
            {
                XmlAttribute attribute = FindAttribute(node, info);
                if (attribute == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(info.LocalName, info.NamespaceURI ?? "");
                    node.Attributes.Append(attribute);
                }
                attribute.Value = value;
            }
            else
            {
                List<XmlNode> elements = GetElements(node, info);
                XmlNode element = elements.Count > 0 ? elements[0] : new TypeBase(node).CreateElement(info);
                element.InnerText = value;
            }
        }

        public static void SetValue(XmlNode node, MemberInfo info, double value)
        {
            SetValue(node, info, FormatterOf(info).Format(value));
        }

        public static void SetValue(XmlNode node, MemberInfo info, int value)
        {
            SetValue(node, info, FormatterOf(info).Format((long)value));
        }

        public static void SetValue(XmlNode node, MemberInfo info, long value)
        {
            SetValue(node, info, FormatterOf(info).Format(value));
        }

        public static void SetValue(XmlNode node, MemberInfo info, bool value)
        {
            SetValue(node, info, value ? "true" : "false");
        }

        public static void SetValue(XmlNode node, MemberInfo info, Altova.Types.DateTime value)
        {
            SetValue(node, info, FormatterOf(info).Format(value.Value));
        }

        public static void SetValue(XmlNode node, MemberInfo info, FacetInfo value)
        {
            SetValue(node, info, value.stringValue);
        }

        /// <summary>
        /// Sets an attribute whose value is a qualified name (such as xsi:type), declaring the
        /// value's namespace on the element where no prefix is in scope for it.
        /// </summary>
        public static void SetAttribute(XmlNode node, string qualifiedName, string namespaceURI, XmlQualifiedName value)
        {
            XmlElement element = (XmlElement)node;
            string prefix = element.GetPrefixOfNamespace(value.Namespace);
            if (prefix == "" && element.NamespaceURI != value.Namespace)
            {
                prefix = value.Namespace == "http://www.w3.org/2001/XMLSchema" ? "xs" : "ns";
                element.SetAttribute("xmlns:" + prefix, value.Namespace);
            }
            string text = prefix == "" ? value.Name : prefix + ":" + value.Name;
            int colon = qualifiedName.IndexOf(':');
            string localName = colon < 0 ? qualifiedName : qualifiedName.Substring(colon + 1);
            string attributePrefix = colon < 0 ? "" : qualifiedName.Substring(0, colon);
            XmlAttribute attribute = element.Attributes[localName, namespaceURI];
            if (attribute == null)
            {
                attribute = element.OwnerDocument.CreateAttribute(attributePrefix, localName, namespaceURI);
                element.Attributes.Append(attribute);
            }
            attribute.Value = text;
        }

        public static XmlDocument CreateDocument()
        {
            return new XmlDocument();
        }

        public static XmlDocument LoadDocument(string filename)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(filename);
            return doc;
        }

        public static XmlDocument LoadXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            return doc;
        }

        /// <summary>
        /// Writes the document to a file in the given encoding, indented when prettyPrint is set,
        /// with lineEnd between lines.
        /// </summary>
        public static void SaveDocument(XmlDocument doc, string filename, string encoding, bool bigEndian, bool writeBOM,
            bool prettyPrint, bool omitXmlDeclaration, bool standalone, string lineEnd)
        {
            Encoding enc = Encoding.GetEncoding(encoding);
            if (enc is UTF8Encoding)
            {
                enc = new UTF8Encoding(writeBOM);
            }
            else if (enc is UnicodeEncoding)
            {
                enc = new UnicodeEncoding(bigEndian, writeBOM);
            }
            XmlWriterSettings settings = new XmlWriterSettings
            {
                Encoding = enc,
                Indent = prettyPrint,
                IndentChars = "\t",
                NewLineChars = lineEnd,
                NewLineHandling = NewLineHandling.Replace,
                OmitXmlDeclaration = omitXmlDeclaration,
            };
            using (XmlWriter writer = XmlWriter.Create(filename, settings))
            {
                if (standalone)
                {
                    writer.WriteStartDocument(true);
                }
                doc.Save(writer);
            }
        }
    }
}

namespace Altova.Xml.Meta
{
    /// <summary>
    /// Schema information about a simple type.
    /// </summary>
    public class SimpleType
    {
        public SimpleType(Schema.AnonymousSimpleType anonymous) : this(anonymous.TypeInfo)
        {
        }

        public SimpleType(Altova.TypeInfo.TypeInfo typeInfo)
        {
            TypeInfo = typeInfo;
        }

        public Altova.TypeInfo.TypeInfo TypeInfo { get; }

        public string LocalName
        {
            get { return TypeInfo.LocalName; }
        }
    }

    /// <summary>
    /// Schema information about a complex type.
    /// </summary>
    public class ComplexType
    {
        public ComplexType(Altova.TypeInfo.TypeInfo typeInfo)
        {
            TypeInfo = typeInfo;
        }

        public Altova.TypeInfo.TypeInfo TypeInfo { get; }

        public string LocalName
        {
            get { return TypeInfo.LocalName; }
        }
    }

    /// <summary>
    /// Schema information about an attribute member.
    /// </summary>
    public class Attribute
    {
        public Attribute(MemberInfo memberInfo)
        {
            MemberInfo = memberInfo;
        }

        public MemberInfo MemberInfo { get; }

        public string LocalName
        {
            get { return MemberInfo.LocalName; }
        }
    }

    /// <summary>
    /// Schema information about an element member.
    /// </summary>
    public class Element
    {
        public Element(MemberInfo memberInfo)
        {
            MemberInfo = memberInfo;
        }

        public MemberInfo MemberInfo { get; }

        public string LocalName
        {
            get { return MemberInfo.LocalName; }
        }
    }

    public static class Schema
    {
        /// <summary>
        /// A simple type declared inside an element or attribute, taken from its type table entry.
        /// </summary>
        public class AnonymousSimpleType : SimpleType
        {
            public AnonymousSimpleType(Altova.TypeInfo.TypeInfo typeInfo) : base(typeInfo)
            {
            }

            public static explicit operator AnonymousSimpleType(Altova.TypeInfo.TypeInfo typeInfo)
            {
                return new AnonymousSimpleType(typeInfo);
            }
        }
    }
}
