using System.Collections.Generic;

namespace Zalterix.ColorLibrary.IO
{
    /// <summary>
    /// A named set of measurements, as the file readers return them and CxF3FileWriter writes them.
    /// </summary>
    public class ColorSet
    {
        public string Name { get; set; }
        public List<MeasurementContainer> Measurements { get; set; }
    }
}
