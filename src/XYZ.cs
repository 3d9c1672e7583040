/*
 * Stores an XYZ tristimulus value with a validity flag on top of illuminant and observer settings,
 * and converts it to Lab, Luv, xyY and 0–255 RGB. Lab and Luv normalize by white-point tables from
 * ColorConverter selected by the current Observer and Illuminant, so those must match the data
 * before converting. Every conversion copies validity and returns zeros for an invalid value, and
 * subtraction combines validity with AND.
 */
using System;

namespace Zalterix.ColorLibrary
{
    using Math = System.Math;

    [Serializable]
    public class XYZ : IlluminantObserver, ICloneable
    {
        private double m_douX;
        private double m_douY;
        private double m_douZ;
        /// <summary>
        /// Starts true, unlike xyY, so values set through a constructor convert right away.
        /// </summary>
        private bool isValid = true;

        public XYZ() : base() { }

        public XYZ(double x, double y, double z)
            : base()
        {
            this.m_douX = x;
            this.m_douY = y;
            this.m_douZ = z;
        }

        public XYZ(double x, double y, double z, IlluminantObserver io)
            : base(io)
        {
            this.m_douX = x;
            this.m_douY = y;
            this.m_douZ = z;
        }

        public XYZ(IlluminantObserver io) : base(io) { }

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        public double X
        {
            get { return m_douX; }
            set { m_douX = value; }
        }

        public double Y
        {
            get { return m_douY; }
            set { m_douY = value; }
        }

        public double Z
        {
            get { return m_douZ; }
            set { m_douZ = value; }
        }

        public bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        [Obsolete] 
        public Lab ToLab()
        {
            // For the white point, X and Z use tables indexed [Observer, Illuminant + 1], while Y
            // uses the single value YnLW.
            double[,] xnLM = ColorConverter.XnLW;
            double ynLM = ColorConverter.YnLW;
            double[,] znLM = ColorConverter.ZnLW;
            double X, Y, Z;

            Lab Lab = new Lab(this);
            
            Lab.IsValid = isValid;
            if (!isValid)
            {
                Lab.Illuminant = Illuminant;
                Lab.Observer = Observer;
                Lab.Reference = Reference;
                Lab.L = 0;
                Lab.a = 0;
                Lab.b = 0;
                return Lab;
            }

            // Each ratio to the white point goes through a cube root above 0.008856 and a straight
            // line at or below it. For example, X, Y and Z equal to their white values give ratios
            // of 1, so L = 100, a = 0 and b = 0. A Y ratio of 0.001 takes the linear branch:
            // 7.787·0.001 + 0.13793 = 0.145717, giving L ≈ 0.90.
            if (m_douX / xnLM[(int)Observer, (int)Illuminant + 1] <= 0.008856) X = 7.787 * (m_douX / xnLM[(int)Observer, (int)Illuminant + 1]) + 0.13793; else X = Math.Pow(m_douX / xnLM[(int)Observer, (int)Illuminant + 1], 0.3333333333333333);

            if (m_douY / ynLM <= 0.008856) Y = 7.787 * (m_douY / ynLM) + 0.13793; else Y = Math.Pow(m_douY / ynLM, 0.3333333333333333);

            if (m_douZ / znLM[(int)Observer, (int)Illuminant+1] <= 0.008856) Z = 7.787 * (m_douZ / znLM[(int)Observer, (int)Illuminant + 1]) + 0.13793; else Z = Math.Pow(m_douZ / znLM[(int)Observer, (int)Illuminant + 1], 0.3333333333333333);

            Lab.L = 116 * Y - 16;
            Lab.a = 500 * (X - Y);
            Lab.b = 200 * (Y - Z);

            return Lab;
        }

        [Obsolete]
        public RGB ToRGB()
        {
            RGB RGB = new RGB();
            RGB.IsValid = isValid;

            if (isValid)
            {
                // Applies a linear matrix to XYZ, scales by 255 and truncates toward zero in the
                // int cast, then Bound clamps to 0–255. For example, X = 10 and Y = Z = 0 give R =
                // 177, G = -54 clamped to 0, and B = 11.
                RGB.R = (int)(255 * (0.0697413600 * m_douX - 0.0426792710 * m_douY - 0.019381613 * m_douZ));
                RGB.G = (int)(255 * (-0.021440023 * m_douX + 0.0292168470 * m_douY + 0.0013336320 * m_douZ));
                RGB.B = (int)(255 * (0.0046787030 * m_douX + -0.0207659980 * m_douY + 0.044395063 * m_douZ));
                RGB.Bound();
            }
            else
            {
                RGB.R = 0;
                RGB.G = 0;
                RGB.B = 0;
            }
            return RGB;
        }

        [Obsolete] 
        public xyY ToxyY()
        {
            xyY xyY = new xyY(this);
            xyY.IsValid = isValid;

            if (isValid)
            {
                // For example, X = 20, Y = 30, Z = 50 give x = 0.2 and y = 0.3. If X + Y + Z is
                // zero, both become NaN.
                xyY.x = X / (X + Y + Z);
                xyY.y = Y / (X + Y + Z);
                xyY.Y = Y;
            }
            else
            {
                xyY.x = 0;
                xyY.y = 0;
                xyY.Y = 0;
            }

            return xyY;
        }

        [Obsolete] 
        public Luv ToLuv()
        {
            double[,] xnLM = ColorConverter.XnLW;
            double ynLM = ColorConverter.YnLW;
            double[,] znLM = ColorConverter.ZnLW;
            double Y;

            Luv Luv = new Luv(this);
            Luv.IsValid = isValid;

            if (isValid)
            {
                // L uses the same Y ratio and threshold as ToLab.
                if (m_douY / ynLM <= 0.008856) Y = 7.787 * (m_douY / ynLM) + 0.13793; else Y = Math.Pow(m_douY / ynLM, 0.3333333333333333);

                Luv.L = 116 * Y - 16;

                // u and v are 4X and 9Y over X + 15Y + 3Z. For example, X = Y = Z = 1 give 4/19 ≈
                // 0.2105 and 9/19 ≈ 0.4737. A zero denominator gives NaN.
                double U = m_douX + 15 * m_douY + 3 * m_douZ;

                Luv.u = 4 * m_douX / U;
                Luv.v = 9 * m_douY / U;
            }
            else
            {
                Luv.L = 0;
                Luv.u = 0;
                Luv.v = 0;
            }

            return Luv;
        }

        /// <summary>
        /// Subtracts component by component. Illuminant and observer come from x1 alone, and
        /// validity is the AND of both inputs.
        /// </summary>
        public static XYZ operator -(XYZ x1, XYZ x2)
        {
            XYZ Result = new XYZ(x1);
            Result.IsValid = x1.IsValid & x2.IsValid;
            Result.Illuminant = x1.Illuminant;
            Result.Observer = x1.Observer;

            Result.X = x1.X - x2.X;
            Result.Y = x1.Y - x2.Y;
            Result.Z = x1.Z - x2.Z;

            return Result;
        }

    }
}
