/*
 * Exercises CxF3FileReader and CxF3FileWriter against the shared sample file. Each test reads the
 * sample, checks or edits the sets, specifications, tolerances, metadata and spot inks it yields,
 * then writes them into a per-instance temp directory and reads the result back. Read turns a null
 * result into a failed assertion that shows the reader's LastError. Tolerances builds the
 * tolerance dictionary from inline quality-control XML, so a test can change which CIELab
 * tolerance elements are present. Dispose deletes the temp directory and everything the tests
 * wrote into it.
 */
using Zalterix.ColorLibrary;
using Zalterix.ColorLibrary.CxF3.qc;
using Zalterix.ColorLibrary.IO;

namespace Zalterix.ColorLibrary.Tests;

/// <summary>
/// xUnit creates a new instance for each test and disposes it afterwards, so each test gets its own
/// directory.
/// </summary>
public class CxF3FileTests : IDisposable
{
    /// <summary>
    /// The argument "cxf3" is only a name prefix; the directory name is unique, so tests running
    /// side by side do not overwrite each other's copies.
    /// </summary>
    private readonly string m_dir = Directory.CreateTempSubdirectory("cxf3").FullName;

    /// <summary>
    /// The delete is recursive, so the directory goes even with the written .cxf files still inside
    /// it.
    /// </summary>
    public void Dispose() => Directory.Delete(m_dir, true);

    /// <summary>
    /// The built-in spectra carry float rounding; the file holds 4 decimals.
    /// </summary>
    private static void AssertSpectrum(string name, object remission)
    {
        // The expected values come from the library's built-in spectrum of the same name, not from
        // the file.
        double[] expected = new Remission(name).Values, actual = ((Remission)remission).Values;
        // Only the first 31 values are compared. With SpectrumStart 400 and step 10, as asserted
        // below, that covers 400 to 700.
        for (int i = 0; i < 31; i++) Assert.Equal(expected[i], actual[i], 4);
    }

    /// <summary>
    /// The tuple holds, in order: sets, specifications, tolerances keyed by (QCSet name,
    /// specification ID), metadata, and spot inks. The tests deconstruct it into those five names.
    /// </summary>
    private static Tuple<List<ColorSet>, List<ColorSpecification>, Dictionary<Tuple<string, string>, List<ToleranceSetType>>, Dictionary<string, string>, List<SpotInk>> Read(string path)
    {
        var read = CxF3FileReader.OpenFileWithColSpecRead(path);
        // The reader signals failure with null and puts the reason in LastError. Using LastError
        // as the assertion message makes the failure say why.
        Assert.True(read != null, CxF3FileReader.LastError);
        return read;
    }

    [Fact]
    public void ReadsSetsMeasurementsSpecificationsAndMetadata()
    {
        var (sets, specs, tolerances, meta, inks) = Read(FileReaderTests.DataFile("sample.cxf"));

        // The second set takes its name from the file name: "sample" here, and "copy" once the
        // data is saved as copy.cxf.
        Assert.Equal(new[] { "Process", "sample" }, sets.Select(s => s.Name));
        MeasurementContainer cyan = Assert.Single(sets[0].Measurements);
        Assert.Equal(("Cyan", "c1"), (cyan.Name, cyan.ID));
        Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), cyan.DateTime);
        // Values maps string keys to objects, so each entry must be cast to the type the reader
        // stored.
        Lab lab = (Lab)cyan.Values["Lab"];
        Assert.Equal((51.49, -32.91, -53.02, IlluminantType.D50, ObserverType.O2), (lab.L, lab.a, lab.b, lab.Illuminant, lab.Observer));
        // The number in Remission1 and SpectrumName1 goes with the spectrum's specification. A
        // CS_M1 spectrum placed on Magenta in a later test also reads as Remission1, next to
        // Magenta's Remission2.
        Remission rem = (Remission)cyan.Values["Remission1"];
        AssertSpectrum("CYAN", rem);
        Assert.Equal("Cyan M1", cyan.Values["SpectrumName1"]);
        Assert.Equal(MeasurementConditionType.M1, cyan.Values["MeasurementCondition"]);
        Assert.Equal("CS_M1", Assert.Single((List<ColorSpecification>)cyan.Values["ColorSpecification"]).ID);
        // A TagCollection is a pair whose Item2 is a tag-name-to-value dictionary.
        Assert.Equal("Process", ((Tuple<string, Dictionary<string, string>>)cyan.Values["TagCollection"]).Item2["ColorBookName"]);

        MeasurementContainer magenta = Assert.Single(sets[1].Measurements);
        AssertSpectrum("MAGENTA", magenta.Values["Remission2"]);

        ColorSpecification m1 = specs.Single(s => s.ID == "CS_M1");
        ColorSpecification m2 = specs.Single(s => s.ID == "CS_M2");
        // M1 from the device illumination, M2 from the UV-excluding filter.
        Assert.Equal((MeasurementConditionType.M1, MeasurementConditionType.M2), (m1.MCondition, m2.MCondition));
        Assert.Equal((400, 10, true, PolarizationFilterType.OFF), (m1.SpectrumStart, m1.SpectrumStep, m1.HasSpectralData, m1.PolFilter));
        Assert.Equal(("Annular", 45.0, 0.0), (m1.GeometryChoice.SingleAngleConfiguration, m1.GeometryChoice.IlluminationAngle, m1.GeometryChoice.MeasurementAngle));
        // CS_M2 has no geometry in the sample, so the reader leaves GeometryChoice null rather
        // than filling in a default.
        Assert.Null(m2.GeometryChoice);
        Assert.Equal("Paper", meta["WhiteBase"]);
        // Checking the count makes sure the reader adds nothing beyond the entries in the file.
        Assert.Equal(2, meta.Count);
        // A file with no tolerances or spot inks yields empty collections, not null.
        Assert.Empty(tolerances);
        Assert.Empty(inks);
    }

    [Fact]
    public void SavedFileReadsBackTheSameValues()
    {
        var (sets, specs, _, meta, _) = Read(FileReaderTests.DataFile("sample.cxf"));
        string path = Path.Combine(m_dir, "copy.cxf");
        // SaveFile accepts null for tolerances and inks and returns true on success.
        Assert.True(CxF3FileWriter.SaveFile(sets, specs, null, meta, null, path));

        var (sets2, specs2, _, _, _) = Read(path);
        // "Process" is kept as it was, while the file-named set now reads "copy".
        Assert.Equal(new[] { "Process", "copy" }, sets2.Select(s => s.Name));
        MeasurementContainer cyan = sets2[0].Measurements[0];
        Assert.Equal(("Cyan", "c1", new DateTime(2024, 5, 6, 7, 8, 9)), (cyan.Name, cyan.ID, cyan.DateTime));
        AssertSpectrum("CYAN", cyan.Values["Remission1"]);
        Assert.Equal("Cyan M1", cyan.Values["SpectrumName1"]);
        AssertSpectrum("MAGENTA", sets2[1].Measurements[0].Values["Remission2"]);
        // For each specification, the condition, illuminant, observer, spectral flag and
        // polarisation filter are compared by ID. Geometry is left out because CS_M2 gains one on
        // writing.
        foreach (ColorSpecification spec in specs)
        {
            ColorSpecification back = specs2.Single(s => s.ID == spec.ID);
            Assert.Equal((spec.MCondition, spec.IllObs.Illuminant, spec.IllObs.Observer, spec.HasSpectralData, spec.PolFilter),
                (back.MCondition, back.IllObs.Illuminant, back.IllObs.Observer, back.HasSpectralData, back.PolFilter));
        }
        // Without geometry the writer states 45/0 annular.
        Assert.Equal(45.0, specs2.Single(s => s.ID == "CS_M2").GeometryChoice.IlluminationAngle);
    }

    [Fact]
    public void ColorimetricValuesAreWrittenWhenThereIsNoSpectrum()
    {
        var (sets, specs, _, _, _) = Read(FileReaderTests.DataFile("sample.cxf"));
        MeasurementContainer cyan = sets[0].Measurements[0];
        // Swapping the spectrum for XYZ leaves cyan with colorimetric values only, which is what
        // this test needs.
        cyan.Values.Remove("Remission1");
        cyan.Values.Add("XYZ", new XYZ(20.5, 19.7, 60.1));
        string path = Path.Combine(m_dir, "lab.cxf");
        // Only the first set is written, with null metadata. Read(path).Item1[0] is therefore the
        // cyan set.
        CxF3FileWriter.SaveFile(new List<ColorSet> { sets[0] }, specs, null, null, null, path);

        MeasurementContainer back = Read(path).Item1[0].Measurements[0];
        Lab lab = (Lab)back.Values["Lab"];
        Assert.Equal((51.49, -32.91, -53.02), (lab.L, lab.a, lab.b));
        XYZ xyz = (XYZ)back.Values["XYZ"];
        Assert.Equal((20.5, 19.7, 60.1), (xyz.X, xyz.Y, xyz.Z));
        // The removed spectrum does not come back, so the reader does not make up a spectrum the
        // file does not hold.
        Assert.False(back.Values.Contains("Remission1"));

        // XYZ alone, with no Lab beside it, reads under its own specification.
        cyan.Values.Remove("Lab");
        // Writing to the same path again replaces the earlier file.
        CxF3FileWriter.SaveFile(new List<ColorSet> { sets[0] }, specs, null, null, null, path);
        back = Read(path).Item1[0].Measurements[0];
        Assert.Equal(19.7, ((XYZ)back.Values["XYZ"]).Y);
        Assert.False(back.Values.Contains("Lab"));
    }

    /// <summary>
    /// The default argument yields one dE2000 tolerance. A caller can pass extra markup that closes
    /// this CIELabTolerances and opens a second one, as the test with both delta-E kinds does.
    /// </summary>
    private static Dictionary<Tuple<string, string>, List<ToleranceSetType>> Tolerances(
        string labTolerances = "<qc:dE2000Tol dE=\"2.5\" kL=\"1\" kC=\"1\" kH=\"1\"/>")
    {
        CxF3_QualityControl2 qc = CxF3_QualityControl2.LoadFromString(
            "<qc:QualityControl xmlns:qc=\"http://colorexchangeformat.com/CxF3-qualitycontrol\" Name=\"x\"><qc:QCSet Name=\"Job\" StandardRef=\"c1\">" +
            "<qc:ToleranceSet ColorSpecification=\"CS_M1\"><qc:CIELabTolerances>" + labTolerances + "</qc:CIELabTolerances>" +
            "<qc:CustomTolerances><qc:Tol Label=\"Density\"><qc:max>0.1</qc:max><qc:min>-0.1</qc:min></qc:Tol></qc:CustomTolerances></qc:ToleranceSet>" +
            "</qc:QCSet></qc:QualityControl>");
        // Only the first ToleranceSet of the first QCSet is used. It is keyed by the QCSet Name
        // "Job" and its ColorSpecification "CS_M1", the same key the reader returns.
        ToleranceSetType set = qc.QualityControl.First.QCSet.First.ToleranceSet.First;
        return new Dictionary<Tuple<string, string>, List<ToleranceSetType>> { { Tuple.Create("Job", "CS_M1"), new List<ToleranceSetType> { set } } };
    }

    [Fact]
    public void TolerancesAreWrittenAndTheEXactFormReadsBack()
    {
        var (sets, specs, _, _, _) = Read(FileReaderTests.DataFile("sample.cxf"));
        string plain = Path.Combine(m_dir, "plain.cxf");
        // In the plain form, an empty metadata dictionary is passed instead of null.
        CxF3FileWriter.SaveFile(sets, specs, Tolerances(), new Dictionary<string, string>(), null, plain);
        string text = File.ReadAllText(plain);
        // The written QualityControl element takes its Name from the file name ("plain"), not from
        // the source's Name "x".
        Assert.Contains("<cc:QualityControl Name=\"plain\" xmlns:cc=\"http://colorexchangeformat.com/CxF3-qualitycontrol\">", text);
        Assert.Contains("<cc:dE2000Tol dE=\"2.5\" kL=\"1\" kC=\"1\" kH=\"1\" />", text);
        // The QCSet name "Job" is written into a Value attribute as "Job Template".
        Assert.Contains("Value=\"Job Template\"", text);

        string exact = Path.Combine(m_dir, "exact.cxf");
        // The trailing true selects the eXact form, as the eXactTolerancing element checked next
        // shows.
        CxF3FileWriter.SaveFile(sets, specs, Tolerances(), new Dictionary<string, string> { { "ColorMeasCond", "M1" } }, null, exact, null, true);
        Assert.Contains("<et:eXactTolerancing", File.ReadAllText(exact));
        // The eXact file gives back the tolerances under the same key, along with the metadata
        // entry.
        var (_, _, tolerances, meta, _) = Read(exact);
        Assert.Equal("M1", meta["ColorMeasCond"]);
        ToleranceSetType back = Assert.Single(tolerances[Tuple.Create("Job", "CS_M1")]);
        SingleDEToleranceType de = back.CIELabTolerances.First.dE2000Tol.First;
        Assert.Equal((2.5, 1.0), (de.dE.Value, de.kL.Value));
        // Only dE2000 was given, so reading must not create a dETol.
        Assert.False(back.CIELabTolerances.First.dETol.Exists);
        CustomRangeToleranceType tol = back.CustomTolerances.First.Tol.First;
        // Both bounds of the custom Density range survive, including the negative min.
        Assert.Equal(("Density", 0.1, -0.1), (tol.Label.Value, tol.max.First.Value, tol.min.First.Value));

        // Each delta-E kind of an entry keeps its values; an entry with none adds nothing.
        string both = Path.Combine(m_dir, "both.cxf");
        // The spliced markup leaves one CIELabTolerances with both dE2000 and dETol and a second,
        // empty one. The written file must hold each once.
        CxF3FileWriter.SaveFile(sets, specs, Tolerances("<qc:dE2000Tol dE=\"2.5\" kL=\"1\" kC=\"1\" kH=\"1\"/>" +
            "<qc:dETol dE=\"4\" kL=\"1\" kC=\"1\" kH=\"1\"/></qc:CIELabTolerances><qc:CIELabTolerances>"), null, null, both);
        text = File.ReadAllText(both);
        Assert.Contains("<cc:dE2000Tol dE=\"2.5\" kL=\"1\" kC=\"1\" kH=\"1\" />", text);
        Assert.Contains("<cc:dETol dE=\"4\" kL=\"1\" kC=\"1\" kH=\"1\" />", text);

        // The eXact form of a file without tolerances is the plain file.
        Assert.True(CxF3FileWriter.SaveFile(sets, specs, null, null, null, exact, null, true));
        // Item3 is the tolerance dictionary, which stays empty when none were passed in the eXact
        // form.
        Assert.Empty(Read(exact).Item3);
    }

    [Fact]
    public void SpotInksReadBackBesideEXactTolerances()
    {
        var (sets, specs, _, _, _) = Read(FileReaderTests.DataFile("sample.cxf"));
        SpotInk ink = new SpotInk { SpotInkName = "Orange 021", SubstrateName = "Coated", SubstrateType = "Paper", PrintProcess = "OffsetLithography" };
        SpotInkMeasSet measSet = new SpotInkMeasSet { Background = "Substrate" };
        measSet.SpotMeasurements.Add(new SpotMeas { TintLevel = 100, ObjectRef = "c1", ReflectanceSpectrumNameRef = "Cyan M1" });
        // This measurement has no spectrum name reference, which must read back as null.
        measSet.SpotMeasurements.Add(new SpotMeas { TintLevel = 50, ObjectRef = "m1" });
        ink.MeasurementSet.Add(measSet);
        // The second ink carries only a name and one measurement set with a background, to check
        // that sparse inks still come back in order.
        SpotInk second = new SpotInk { SpotInkName = "Green 354" };
        second.MeasurementSet.Add(new SpotInkMeasSet { Background = "Black" });
        string path = Path.Combine(m_dir, "ink.cxf");
        // Tolerances and inks go into the same eXact file, so the reader has to pick both out of
        // it.
        CxF3FileWriter.SaveFile(sets, specs, Tolerances(), new Dictionary<string, string>(), new List<SpotInk> { ink, second }, path, null, true);
        // Other content after the last spot ink is passed over.
        string text = File.ReadAllText(path);
        // The comment is inserted just before the closing CustomResources tag, after the last ink.
        int end = text.LastIndexOf("</cc:CustomResources>");
        File.WriteAllText(path, text.Substring(0, end) + "<!-- inks end -->" + text.Substring(end));

        var (_, _, tolerances, _, inks) = Read(path);
        // The tolerance dictionary holds one key with one set, even with the inks and the comment
        // nearby.
        Assert.Single(Assert.Single(tolerances).Value);
        Assert.Equal(new[] { "Orange 021", "Green 354" }, inks.Select(i => i.SpotInkName));
        SpotInk back = inks[0];
        Assert.Equal((ink.SubstrateName, ink.SubstrateType, ink.PrintProcess), (back.SubstrateName, back.SubstrateType, back.PrintProcess));
        SpotInkMeasSet setBack = Assert.Single(back.MeasurementSet);
        Assert.Equal("Substrate", setBack.Background);
        // Measurements keep their order, and the missing reflectance reference reads back as null.
        Assert.Equal(new[] { (100.0, "c1", "Cyan M1"), (50.0, "m1", null) },
            setBack.SpotMeasurements.Select(m => (m.TintLevel, m.ObjectRef, m.ReflectanceSpectrumNameRef)));
        Assert.Equal("Black", Assert.Single(inks[1].MeasurementSet).Background);
    }

    [Fact]
    public void RepeatedSpectraAndOtherGeometriesDoNotStopTheRead()
    {
        string text = File.ReadAllText(FileReaderTests.DataFile("sample.cxf"));
        // The cut starts at the first cyan CS_M1 spectrum in the sample text.
        string cyanSpectrum = text.Substring(text.IndexOf("<cc:ReflectanceSpectrum ColorSpecification=\"CS_M1\""));
        // 25 is the length of "</cc:ReflectanceSpectrum>", so the cut ends just after the closing
        // tag.
        cyanSpectrum = cyanSpectrum.Substring(0, cyanSpectrum.IndexOf("</cc:ReflectanceSpectrum>") + 25);
        string geometry = text.Substring(text.IndexOf("<cc:SingleAngle>"));
        // 17 is the length of "</cc:SingleAngle>", so the whole element is cut out.
        geometry = geometry.Substring(0, geometry.IndexOf("</cc:SingleAngle>") + 17);
        // A second named spectrum under Cyan's condition, a second ColorValues on Magenta, and a
        // geometry that is not single-angle.
        text = text.Replace(cyanSpectrum, cyanSpectrum + cyanSpectrum.Replace("Cyan M1", "Cyan again"))
            .Replace("</cc:ColorValues>\n      </cc:Object>", "</cc:ColorValues><cc:ColorValues>" + cyanSpectrum + "</cc:ColorValues>\n      </cc:Object>")
            .Replace(geometry, "<cc:MultiAngle/>");
        // The edited text is written to its own file so the shared sample stays unchanged.
        string path = Path.Combine(m_dir, "repeated.cxf");
        File.WriteAllText(path, text);

        var (sets, specs, _, _, _) = Read(path);
        MeasurementContainer cyan = sets[0].Measurements[0];
        // With two named spectra under the same condition, the first name is kept.
        Assert.Equal("Cyan M1", cyan.Values["SpectrumName1"]);
        MeasurementContainer magenta = sets[1].Measurements[0];
        AssertSpectrum("MAGENTA", magenta.Values["Remission2"]);
        // The extra ColorValues adds the copied CS_M1 spectrum as Remission1, next to Magenta's
        // own Remission2.
        AssertSpectrum("CYAN", magenta.Values["Remission1"]);
        // A geometry other than SingleAngle gives a null GeometryChoice instead of stopping the
        // read.
        Assert.Null(specs.Single(s => s.ID == "CS_M1").GeometryChoice);
    }

    [Fact]
    public void NotCxF3GivesNullWithLastError()
    {
        string path = Path.Combine(m_dir, "bad.cxf");
        // Text that is not XML at all.
        File.WriteAllText(path, "not xml");
        Assert.Null(CxF3FileReader.OpenFileWithColSpecRead(path));
        // The null result comes with a non-empty LastError.
        Assert.False(string.IsNullOrEmpty(CxF3FileReader.LastError));
        // A CxF v2 file holds no CxF3 objects.
        Assert.Null(CxF3FileReader.OpenFile(FileReaderTests.DataFile("colors.cxf")));
    }
}
