/*
 * Checks the ISO text reader and the CxF v2 reader against data files. The ISO tests cover Lab
 * columns, XYZ with CMYK from which Lab is derived, decimal commas, LF-only line endings and
 * quoted names with spaces. They also check that a missing keyword, a wrong row count or a missing
 * file each give null. The CxF v2 tests check which specification a colour takes and that an empty
 * palette yields an empty list.
 */
using Zalterix.ColorLibrary;
using Zalterix.ColorLibrary.CxF;
using Zalterix.ColorLibrary.IO;

namespace Zalterix.ColorLibrary.Tests;

public class FileReaderTests
{
    /// <summary>
    /// Paths are resolved against the test output directory, so the files must be copied into its
    /// Data folder. CxF3FileTests uses this helper too.
    /// </summary>
    internal static string DataFile(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

    [Fact]
    public void IsoFileWithLabColumns()
    {
        List<ColorSet> sets = ISOFileReader.OpenFile(DataFile("lab.txt"));
        // The file must give exactly one set holding two measurements.
        MeasurementContainer[] m = Assert.Single(sets).Measurements.ToArray();
        Assert.Equal(2, m.Length);
        Assert.Equal(("Cyan", "1"), (m[0].Name, m[0].ID));
        Lab cyan = (Lab)m[0].Values["Lab"];
        Assert.Equal((55.0, -37.0, -50.0), (cyan.L, cyan.a, cyan.b));
        Assert.Equal((IlluminantType.D50, ObserverType.O2), (cyan.Illuminant, cyan.Observer));
        // A decimal comma reads as well as a decimal point.
        Lab paper = (Lab)m[1].Values["Lab"];
        Assert.Equal((95.5, 0.5, -2.25), (paper.L, paper.a, paper.b));
        // ToString puts the condition text, then a tab, then the L* value.
        Assert.Contains("D50/2°/noPOL/ABS\tL*: 55", m[0].ToString());

        // Line feeds alone end lines as well, and a quoted name may hold spaces.
        string path = Path.GetTempFileName();
        try
        {
            // The variant converts CRLF to LF and widens the quoted name, and goes to a temp file
            // that finally deletes.
            File.WriteAllText(path, File.ReadAllText(DataFile("lab.txt")).Replace("\r\n", "\n").Replace("\"Cyan\"", "\"Cyan 100 %\""));
            MeasurementContainer named = Assert.Single(ISOFileReader.OpenFile(path)).Measurements[0];
            Lab lab = (Lab)named.Values["Lab"];
            Assert.Equal(("Cyan 100 %", 55.0, -37.0, -50.0), (named.Name, lab.L, lab.a, lab.b));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void IsoFileWithXyzAndCmykDerivesLab()
    {
        MeasurementContainer m = Assert.Single(Assert.Single(ISOFileReader.OpenFile(DataFile("xyz_cmyk.txt"))).Measurements);
        Assert.Equal(("A1", "A1"), (m.Name, m.ID));
        Assert.Equal(100.0, ((XYZ)m.Values["XYZ"]).Y);
        // Lab is not in the file; it is computed from the XYZ values.
        Lab lab = (Lab)m.Values["Lab"];
        // The D50/2° white point gives L = 100, a = b = 0.
        Assert.Equal(100.0, lab.L, 6);
        // a and b are checked only to within 0.05, not exactly.
        Assert.InRange(lab.a, -0.05, 0.05);
        Assert.InRange(lab.b, -0.05, 0.05);
        Assert.Equal(0.0, ((CMYK)m.Values["CMYK"]).K);
    }

    [Fact]
    public void IsoFileMissingAKeywordOrWithTheWrongRowCountIsRejected()
    {
        string text = File.ReadAllText(DataFile("lab.txt"));
        string path = Path.GetTempFileName();
        try
        {
            // Removing the NUMBER_OF_FIELDS line leaves a required keyword missing.
            File.WriteAllText(path, text.Replace("NUMBER_OF_FIELDS\t5\r\n", ""));
            Assert.Null(ISOFileReader.OpenFile(path));
            // The header claims three sets while the file holds two rows.
            File.WriteAllText(path, text.Replace("NUMBER_OF_SETS\t2", "NUMBER_OF_SETS\t3"));
            Assert.Null(ISOFileReader.OpenFile(path));
        }
        finally
        {
            File.Delete(path);
        }
        // missing.txt gives null as well.
        Assert.Null(ISOFileReader.OpenFile(DataFile("missing.txt")));
    }

    [Fact]
    public void CxF2FileGivesEachColour()
    {
        List<MeasurementContainer> colors = CxF2Reader.GetColorList(DataFile("colors.cxf"));
        Assert.Equal(2, colors.Count);
        Assert.Equal(("Cyan", "c-1"), (colors[0].Name, colors[0].ID));
        Lab lab = (Lab)colors[0].Values["Lab"];
        Assert.Equal((51.5, -32.9, -53.0), (lab.L, lab.a, lab.b));
        // The colour's own specification wins over the collection's.
        Assert.Equal((IlluminantType.D50, ObserverType.O2, WhiteRefType.NONE), (lab.Illuminant, lab.Observer, lab.Reference));
        Remission rem = (Remission)colors[0].Values["Remission"];
        Assert.Equal(0.3255, rem.Values[1]);
        Assert.Equal(0.0252, rem.Values[30]);
        // The polarisation flag comes from the colour's own specification.
        Assert.True(rem.Polfilter);

        Assert.Equal(("Magenta", "m-2"), (colors[1].Name, colors[1].ID));
        XYZ xyz = (XYZ)colors[1].Values["XYZ"];
        Assert.Equal((30.1, 16.7, 28.4), (xyz.X, xyz.Y, xyz.Z));
        // Without its own specification the colour takes the collection's.
        Assert.Equal((IlluminantType.D65, ObserverType.O10), (xyz.Illuminant, xyz.Observer));
        Assert.False(colors[1].Values.Contains("Lab"));
    }

    [Fact]
    public void CxF2FileWithoutColoursGivesAnEmptyList()
    {
        string path = Path.GetTempFileName();
        try
        {
            // A minimal v2 document whose Palette has no colours.
            File.WriteAllText(path, "<CxF xmlns=\"http://colorexchangeformat.com/v2\"><Palette/></CxF>");
            // The result is an empty list, not null.
            Assert.Empty(CxF2Reader.GetColorList(path));
        }
        finally
        {
            File.Delete(path);
        }
    }
}
