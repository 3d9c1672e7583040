/*
 * Adds a white reference setting on top of the polarization filter state. Remission derives from
 * it, and conversions pass the setting on to their XYZ and density filter results.
 */
using System;

namespace Zalterix.ColorLibrary
{
    [Serializable]
    public class WhiteReference : PolarizationFilter, ICloneable
    {
        private WhiteRefType m_whiteReference;
        
        public WhiteRefType Reference
        {
            get { return m_whiteReference; }
            set { m_whiteReference = value; }
        }

        public WhiteReference() { }

        /// <summary>
        /// Hands r to the PolarizationFilter copy constructor and then copies the white reference,
        /// so a copy carries both settings.
        /// </summary>
        public WhiteReference(WhiteReference r)
            : base(r)
        {
            Reference = r.Reference;
        }

        /// <summary>
        /// Fields are copied as they are, so any reference-type fields would be shared between the
        /// copies.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Names other than NONE that are longer than three characters are cut to their first
        /// three.
        /// </summary>
        public override string ToString()
        {
            string ret = m_whiteReference.ToString();
            if (ret != "NONE" && ret.Length > 3)
            {
                ret = ret.Substring(0, 3);
            }
            return ret;
        }
    }
}
