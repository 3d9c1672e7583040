using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Text;

namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// Represents a container for different measurements.
    /// </summary>
    public class MeasurementContainer
    {

        /// <summary>
        /// This class never sets it, so an unset value stays default(DateTime).
        /// </summary>
        private DateTime m_measurementDateTime;
        /// <summary>
        /// DateTime of measurement
        /// </summary>
        public DateTime DateTime
        {
            get { return m_measurementDateTime; }
            set { m_measurementDateTime = value; }
        }
        /// <summary>
        /// Name of Measurement
        /// </summary>
        private string m_name;
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        /// <summary>
        /// ID of Measurement
        /// </summary>
        private string m_iD;
        public string ID
        {
            get { return m_iD; }
            set { m_iD = value; }
        }
        /// <summary>
        /// Color values of Measurement
        /// </summary>
        private ListDictionary m_values = new ListDictionary();
        public ListDictionary Values
        {
            get { return m_values; }
            set { m_values = value; }
        }
        /// <summary>
        /// Gets a list of content.
        /// </summary>
        /// <returns></returns>
        public List<string> GetContentList()
        {
            // Returns null only when Values was set to null. An empty dictionary gives an empty
            // list.
            if (m_values == null) return null;
            List<string> content = new List<string>();
            foreach (object o in m_values.Keys)
            {
                // String keys are taken as they are. Any other key goes in as its ToString text.
                if (o is string)
                {
                    content.Add(o as string);
                }
                else
                {
                    content.Add(o.ToString());
                }
            }
            return content;
        }
        /// <summary>
        /// Get a string representation of the measurement container.
        /// </summary>
        /// <returns>String representation of the container.</returns>
        public override string ToString()
        {
            // Builds one tab-separated line. Each block appears only when its key is present, in
            // the fixed order Lab, XYZ, Remission.
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + this.Name);
            sb.Append("\tID:" + this.ID);
            if (this.Values.Contains("Lab"))
            {
                // The stored object must really be a Lab, or the cast throws InvalidCastException.
                Lab lab = ((Lab)m_values["Lab"]);
                // Copies at each level give that level's own text, because lab.ToString gives the
                // three numbers.
                sb.Append("\t" + new IlluminantObserver(lab).ToString() + "/" + new PolarizationFilter(lab).ToString() + "/" + new WhiteReference(lab).ToString());
                sb.AppendFormat("\tL*: {0:f2} a*: {1:f2} b*: {2:f2}", lab.L, lab.a, lab.b);
            }
            if (this.Values.Contains("XYZ"))
            {
                XYZ xyz = ((XYZ)m_values["XYZ"]);
                sb.Append("\t" + new IlluminantObserver(xyz).ToString() + "/" + new PolarizationFilter(xyz).ToString() + "/" + new WhiteReference(xyz).ToString());
                sb.AppendFormat("\tX: {0:f2} Y: {1:f2} Z: {2:f2}", xyz.X, xyz.Y, xyz.Z);
            }
            if (this.Values.Contains("Remission"))
            {
                Remission r = ((Remission)m_values["Remission"]);
                sb.Append("\t" + new PolarizationFilter(r).ToString() + "/" + new WhiteReference(r).ToString());
                sb.Append("\tRem: ");
                // Prints only the first 31 entries. A shorter Values throws while indexing.
                for( int i = 0; i < Spectrum.RemissionCount; i++)
                {
                    sb.AppendFormat(" {0:f4}", r.Values[i]);
                }
            }
            return sb.ToString();
        }
    }
}
