/*
 * Tests the XML wrappers for CxF3 core elements on a small Object fragment. They cover reading
 * typed numbers, attributes, repeated child elements and enumerations, writing values back in
 * schema form, and what happens with absent elements and text that cannot be parsed. Each wrapper
 * sits over an XmlElement from a freshly parsed document, so its writes appear directly in that
 * element's OuterXml and InnerText.
 */
using System.Xml;
using Zalterix.ColorLibrary.CxF3.cc;
using Zalterix.ColorLibrary.CxF3.xs;

namespace Zalterix.ColorLibrary.Tests;

public class CxF3BindingTests
{
    private const string Fragment =
        "<cc:Object xmlns:cc=\"http://colorexchangeformat.com/CxF3-core\">" +
        "<cc:Cyan>12.5</cc:Cyan>" +
        "<cc:BRDF Notation=\"CIE\"><cc:IlluminationAngle>45</cc:IlluminationAngle><cc:Aspecular> 15 </cc:Aspecular></cc:BRDF>" +
        "<cc:Observer>10_Degree</cc:Observer>" +
        "<cc:MeasureDate>2024-03-01T10:20:30Z</cc:MeasureDate>" +
        "</cc:Object>";

    private static XmlElement Load(string localName, string xml = Fragment)
    {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(xml);
        // Returns the first descendant with the given local name in the CxF3 core namespace;
        // parsing a new document on each call keeps one test's writes out of another.
        return (XmlElement)doc.DocumentElement.GetElementsByTagName(localName, "http://colorexchangeformat.com/CxF3-core")[0];
    }

    [Fact]
    public void WrappersReadValuesAttributesAndEnumerations()
    {
        // The text 12.5 must parse with a dot as the decimal separator.
        Assert.Equal(12.5, new CyanType3(Load("Cyan")).Value);

        BRDFAngleType brdf = new BRDFAngleType(Load("BRDF"));
        Assert.Equal("CIE", brdf.Notation.Value);
        Assert.True(brdf.Notation.Exists());
        Assert.Equal(45.0, brdf.IlluminationAngle.First.Value);
        // Aspecular is indexed like a list, and its text " 15 " parses despite the surrounding
        // spaces.
        Assert.Equal(15.0, brdf.Aspecular[0].Value);
        Assert.Equal(1, brdf.IlluminationAngle.Count);

        EObserverTypeType observer = new EObserverTypeType(Load("Observer"));
        Assert.Equal(EObserverTypeType.EnumValues.e10_Degree, observer.EnumerationValue);
        // Text outside the enumeration maps to Invalid rather than throwing.
        observer.Value = "Sideways";
        Assert.Equal(EObserverTypeType.EnumValues.Invalid, observer.EnumerationValue);

        // The trailing Z yields a UTC DateTime; Value.Value unwraps the date-time wrapper.
        Assert.Equal(new DateTime(2024, 3, 1, 10, 20, 30, DateTimeKind.Utc), new dateTimeType(Load("MeasureDate")).Value.Value);
    }

    [Fact]
    public void WrittenValuesAppearInSchemaForm()
    {
        XmlElement brdfNode = Load("BRDF");
        BRDFAngleType brdf = new BRDFAngleType(brdfNode);
        // Append adds a new Azimuth element after the existing children, and 1.5e-7 is written as
        // 1.5E-07.
        brdf.Azimuth.Append().Value = 1.5e-7;
        brdf.Notation.Value = "ISO";
        brdf.IlluminationAngle.First.Value = -0.25;
        // Only the touched nodes change, and the Aspecular text keeps its spaces. The element's
        // OuterXml also carries the cc namespace declaration it inherits from Object.
        Assert.Equal("<cc:BRDF Notation=\"ISO\" xmlns:cc=\"http://colorexchangeformat.com/CxF3-core\"><cc:IlluminationAngle>-0.25</cc:IlluminationAngle>" +
            "<cc:Aspecular> 15 </cc:Aspecular><cc:Azimuth>1.5E-07</cc:Azimuth></cc:BRDF>", brdfNode.OuterXml);

        XmlElement observerNode = Load("Observer");
        // Setting e2_Degree writes the text 2_Degree, and SetXsiType adds an xsi:type naming
        // cc:EObserverType.
        new EObserverTypeType(observerNode) { EnumerationValue = EObserverTypeType.EnumValues.e2_Degree }.SetXsiType();
        Assert.Equal("2_Degree", observerNode.InnerText);
        Assert.Equal("cc:EObserverType", observerNode.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance"));
        // Invalid cannot be written back; assigning it throws IndexOutOfRangeException.
        Assert.Throws<IndexOutOfRangeException>(() => new EObserverTypeType(observerNode).EnumerationValue = EObserverTypeType.EnumValues.Invalid);

        brdf.Aspecular.Remove();
        brdf.Notation.Remove();
        // Exists is a property on the element collection but a method on the attribute.
        Assert.False(brdf.Aspecular.Exists);
        Assert.False(brdf.Notation.Exists());
    }

    [Fact]
    public void MissingElementsAreAbsentAndBadNumbersFail()
    {
        BRDFAngleType brdf = new BRDFAngleType(Load("BRDF"));
        Assert.False(brdf.Azimuth.Exists);
        Assert.Equal(0, brdf.Azimuth.Count);
        // First on an empty collection throws InvalidOperationException rather than returning
        // null.
        Assert.Throws<InvalidOperationException>(() => brdf.Azimuth.First);

        // With 12,5 the text fails the dot-only number format, and the error appears only when
        // Value is read, not at construction.
        XmlElement cyan = Load("Cyan", Fragment.Replace("12.5", "12,5"));
        Assert.Throws<Altova.Types.StringParseException>(() => new CyanType3(cyan).Value);
        // Non-numeric text in a double element throws a ConversionException or a subtype of it
        // when the value is read.
        Assert.ThrowsAny<Altova.Types.ConversionException>(() => new BRDFAngleType(Load("BRDF", Fragment.Replace(">45<", ">forty<"))).IlluminationAngle.First.Value);
    }
}
