namespace Zalterix.ColorLibrary.IO
{
    /// <summary>
    /// The keys under which the CxF3 reader stores a measurement's values in
    /// MeasurementContainer.Values (Remission, Polarization and SpectrumName take a number after
    /// them).
    /// </summary>
    public enum ColorContent
    {
        Lab,
        XYZ,
        Remission,
        MeasurementCondition,
        Polarization,
        SpectrumName,
        CustomColorSpaces,
        ColorSpecification
    }
}
