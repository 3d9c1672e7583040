/*
 * A mutable red, green, blue integer triple with a validity flag, returned by XYZ.ToRGB. The
 * constructor and the setters accept any int, so Bound is the only step that brings the channels
 * into 0–255.
 */
using System;

namespace Zalterix.ColorLibrary
{
    [Serializable]
    public class RGB : ICloneable
    {
        private int m_intR = 0;
        private int m_intG = 0;
        private int m_intB = 0;
        private bool isValid = true;

        public RGB() { }

        public RGB(int R, int G, int B)
        {
            this.m_intR = R;
            this.m_intG = G;
            this.m_intB = B;
        }

        /// <summary>
        /// A memberwise copy is a full copy here because every field is a value type.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        public int R
        {
            get { return m_intR; }
            set { m_intR = value; }
        }

        public int G
        {
            get { return m_intG; }
            set { m_intG = value; }
        }

        public int B
        {
            get { return m_intB; }
            set { m_intB = value; }
        }

        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        /// <summary>
        /// Clamps each channel to 0–255 on its own. For example, (-12, 300, 128) becomes (0, 255,
        /// 128). Validity is left unchanged.
        /// </summary>
        public void Bound()
        {
            m_intR = m_intR < 0 ? 0 : m_intR;
            m_intR = m_intR > 255 ? 255 : m_intR;
            m_intG = m_intG < 0 ? 0 : m_intG;
            m_intG = m_intG > 255 ? 255 : m_intG;
            m_intB = m_intB < 0 ? 0 : m_intB;
            m_intB = m_intB > 255 ? 255 : m_intB;
        }
    }
}
