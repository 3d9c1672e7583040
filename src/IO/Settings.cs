/*
 * Plain settings and measurement records with no behaviour beyond setting up lists.
 * ColorSpecification describes a spectral data set: spectral start and step, illuminant and
 * observer, measurement condition, polarization filter and a geometry choice. SpotInk groups
 * measurement sets by background, and each set lists tint levels that refer by name to objects and
 * reflectance spectra. Only ColorSpecification and GeoChoice are marked serializable.
 */
using System.Collections.Generic;

namespace Zalterix.ColorLibrary.IO
{
    [System.Serializable]
    public class ColorSpecification
    {
        public string ID { get; set; }
        public int SpectrumStart { get; set; }
        public int SpectrumStep { get; set; }
        public IlluminantObserver IllObs { get; set; }
        public MeasurementConditionType MCondition { get; set; }
        public PolarizationFilterType PolFilter { get; set; }
        public bool HasSpectralData { get; set; }
        public string TableType { get; set; }

        public GeoChoice GeometryChoice { get; set; }

    }

    [System.Serializable]
    public class GeoChoice
    {
        public string SingleAngleConfiguration { get; set; }
        public double IlluminationAngle { get; set; }
        public double MeasurementAngle { get; set; }

    }

    public class SpotInk
    {
        public string SpotInkName { get; set; }
        public string PrintProcess { get; set; }
        public string SubstrateName { get; set; }
        public string SubstrateType { get; set; }
        public List<SpotInkMeasSet> MeasurementSet { get; set; }
        /// <summary>
        /// The list starts empty so callers can add sets directly. The setter can still replace it,
        /// including with null.
        /// </summary>
        public SpotInk()
        {
            MeasurementSet = new List<SpotInkMeasSet>();
        }
    }

    public class SpotInkMeasSet
    {
        public string Background { get; set; }
        public List<SpotMeas> SpotMeasurements { get; set; }
        /// <summary>
        /// Starts with an empty list, as SpotInk does, so measurements can be added without a null
        /// check.
        /// </summary>
        public SpotInkMeasSet()
        {
            SpotMeasurements = new List<SpotMeas>();
        }
    }

    public class SpotMeas
    {
        public double TintLevel { get; set; }
        public string ObjectRef { get; set; }
        public string ReflectanceSpectrumNameRef { get; set; }
    }
}
