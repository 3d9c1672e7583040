using System;
using Zalterix.Math;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// Represents a color in CIE-Lab color space with IlluminantObserver.
	/// </summary>
    [Serializable]
    public class Lab : IlluminantObserver, ICloneable
	{
        /// <summary>
        /// Clones the specified object.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Shallow copy. L, a, b and the validity flag are value types and are copied
            // independently.
            return this.MemberwiseClone();
        }

		#region Members

		/// <summary>
		/// Luminance.
		/// </summary>
		private double m_douL;

        /// <summary>
        /// a-Achse
        /// </summary>
		private double m_doua;

        /// <summary>
        /// b-Achse
        /// </summary>
		private double m_doub;
	    #endregion
		#region Properties
		/// <summary>
		/// Luminance.
		/// </summary>
		public double L
		{
			get{return this.m_douL;}
			set{this.m_douL = value;}
		}
		
		/// <summary>
		/// a-Achse
		/// </summary>
		public double a
		{
			get{return this.m_doua;}
			set{this.m_doua = value;}
		}
		
		/// <summary>
		/// b-Achse
		/// </summary>
		public double b
		{
			get{return this.m_doub;}
			set{this.m_doub = value;}
		}

        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid
        {
            get{return this.isValid;}
            set{this.isValid = value;}
        }
        /// <summary>
        /// Starts true. When false, the conversions below return zeros instead of computing.
        /// </summary>
        private bool isValid = true;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Erzeugt einen neuen Lab-Wert.
		/// </summary>
		public Lab()
		{}
		
		#endregion
		
		
		#region Color Transformation
		
		/// <summary>
		/// Standardkonstruktor.
		/// </summary>
        /// <param name="L">Luminance.</param>
        /// <param name="a">a-Axis.</param>
        /// <param name="b">b-Axis.</param>
		public Lab(double L, double a, double b)
		{
			// This constructor leaves illuminant and observer at NONE.
			this.m_douL = L;
			this.m_doua = a;
			this.m_doub = b;
		}

        /// <summary>
        /// Standardkonstruktor.
        /// </summary>
        /// <param name="L">Luminance.</param>
        /// <param name="a">a-Axis.</param>
        /// <param name="b">b-Axis.</param>
        /// <param name="io">Ein IlluminantObserver Objekt.</param>
        public Lab(double L, double a, double b, IlluminantObserver io): base(io)
        {
            this.m_douL = L;
            this.m_doua = a;
            this.m_doub = b;
        }

        /// <summary>
        /// Standardkonstruktor.
        /// </summary>
        /// <param name="io">Ein IlluminantObserver Objekt.</param>
        public Lab(IlluminantObserver io): base(io)
        {
        }
		
		/// <summary>
		/// Erzeugt einen neuen <see cref="LChab"/> Wert aus diesem Lab Wert.
		/// </summary>
		/// <returns>Der neue Wert.</returns>
        [Obsolete]
        public LChab ToLChab()
        {
            // The copy constructor gives the result this value's illuminant and observer. Its
            // IsValid is not taken from this; only its values are zeroed.
            LChab temp = new LChab(this);
            if (this.isValid)
            {
                temp.L = this.m_douL;
                // Polar form: a = 3, b = 4 gives C = 5 and h ≈ 53.13°.
                temp.C = ZalterixMath.Sqrt(this.m_doua * this.m_doua + this.m_doub * this.m_doub);
                temp.h = System.Math.Atan2(this.m_doub, this.m_doua) * 180.0F / System.Math.PI;
                // Atan2 yields (−180°, 180°], and the shift keeps h in [0°, 360°). a = b = 0 gives
                // h = 0.
                if (temp.h < 0) temp.h += 360F;
            }
            
            else
            {
                temp.L = 0;
                temp.C = 0;
                temp.h = 0;
            }

            return temp;
        }

		
		/// <summary>
		/// Erzeugt einen neuen <see cref="LChab99"/> Wert aus diesem Lab Wert.
		/// </summary>
		/// <returns>Der neue Wert.</returns>
        [Obsolete]
        public LChab99 ToLChab99()
        {
            LChab99 temp = new LChab99(this);
            if (this.isValid)
            {
                // Rotates (a, b) by the fixed angle 0.2792526043503671 rad and scales the rotated
                // b by 0.7 before chroma is taken.
                double a99 = this.m_doua * System.Math.Cos(0.2792526043503671) + this.m_doub * System.Math.Sin(0.2792526043503671);
                double b99 = -0.7 * this.m_doua * System.Math.Sin(0.2792526043503671) + 0.7 * this.m_doub * System.Math.Cos(0.2792526043503671);
                double Cab99 = ZalterixMath.Sqrt(a99 * a99 + b99 * b99);
                // Logarithmic lightness: L = 100 gives 105.51 · ln(2.58) ≈ 100.0, and L = 0 gives
                // 0.
                temp.L99 = 105.51 * System.Math.Log(1 + 0.0158 * this.m_douL);
                // Compresses chroma: Cab99 = 20 gives ln(1.9) / 0.045 ≈ 14.26. Zero stays zero.
                temp.C99 = System.Math.Log(1 + 0.045 * Cab99) / 0.045;
                temp.h99 = System.Math.Atan2(b99, a99) * 57.2957951;

                // Negative angles are moved into [0, 360).
                if (temp.h99 < 0)
                {
                    temp.h99 += 360;
                }
            }

            else
            {
                temp.L99 = 0;
                temp.C99 = 0;
                temp.h99 = 0;
            }

            return temp;
        }

        /// <summary>
        /// Calculates the Lab99 values for Lab
        /// </summary>
        /// <returns>Lab99</returns>
        [Obsolete]
        public Lab99 ToLab99()
        {
            // Same steps as ToLChab99, then the polar (C99, h99) is turned back into Cartesian
            // a99, b99.
            Lab99 temp = new Lab99(this);
            if (this.isValid)
            {
                double a99 = this.m_doua * System.Math.Cos(0.2792526043503671) + this.m_doub * System.Math.Sin(0.2792526043503671);
                double b99 = -0.7 * this.m_doua * System.Math.Sin(0.2792526043503671) + 0.7 * this.m_doub * System.Math.Cos(0.2792526043503671);
                double Cab99 = ZalterixMath.Sqrt(a99 * a99 + b99 * b99);
                temp.L99 = 105.51 * System.Math.Log(1 + 0.0158 * this.m_douL);
                double C99 = System.Math.Log(1 + 0.045 * Cab99) / 0.045;
                double h99 = System.Math.Atan2(b99, a99) * 57.2957951;

                if (h99 < 0)
                {
                    h99 += 360;
                }
                // At C99 = 0, both a99 and b99 are 0 whatever h99 is.
                temp.a99 = C99 * System.Math.Cos(h99 / 57.295795);
                temp.b99 = C99 * System.Math.Sin(h99 / 57.295795);
            }

            else
            {
                temp.L99 = 0;
                temp.a99 = 0;
                temp.b99 = 0;
            }

            return temp;
        }

		
		#region Umrechnung nach sRGB-Werte
		
		/// <summary>
		///		Erstellt einen RGB-Werte aus einem Lab-Wert.
        ///     (Bitte verwenden Sie EstimateStandardRGB();
        ///     Veraltet!)
		/// </summary>
        /// <returns>Der sRGB Wert.</returns>
        [Obsolete]
		public RGB TosRGB()
		{
			RGB sRGB = new RGB();
			// Validity is carried over, so callers can tell a zeroed result from real black.
			sRGB.IsValid = this.isValid;
			if (this.isValid)
			{
				double sRGB_R, sRGB_G, sRGB_B;
				CMS.LABTosRGB(this.m_douL, this.m_doua, this.m_doub, out sRGB_R, out sRGB_G, out sRGB_B);
				// The int cast truncates toward zero, so 127.9 becomes 127. No clamping to a range
				// happens here.
				sRGB.R = (int)sRGB_R;
				sRGB.G = (int)sRGB_G;
				sRGB.B = (int)sRGB_B;
			}
			else
			{
				sRGB.R = 0;
				sRGB.G = 0;
				sRGB.B = 0;
			}
			return sRGB;
		}


		#endregion

		
		#region Konvertierung zu XYZ
		/// <summary>
		/// Erzeugt einen XYZ-Farbwert aus diesem Lab-Wert.
		/// </summary>
		/// <returns>Der XYZ-Farbwert.</returns>
        [Obsolete]
		public XYZ ToXYZ()
		{
			// Computed from L, a and b whatever IsValid is.
			XYZ ret = new XYZ(this);

            double yr = 0;
            // The branch point is where both forms agree: 903.3 × 0.008856 ≈ 7.99962. L = 50 gives
            // yr = (66 / 116)³ ≈ 0.1842.
            if (this.L > 7.9996248)
            {
                yr = System.Math.Pow((L + 16.0) / 116.0, 3);
            }
            else
            {
                yr = L / 903.3;
            }
            double fy = 0;
            // Both branches give fy = (L + 16) / 116, since in the lower branch 903.3 · yr equals
            // L.
            if (yr > 0.008856)
            {
                fy = (L + 16.0) / 116.0;
            }
            else
            {
                fy = (903.3 * yr + 16) / 116.0;
            }
			// Norm Farbwerte berechnen
            double fx = a / 500.0 + fy;
            // fx takes a and fz takes b. Each is cubed below unless the cube is at or under
            // 0.008856.
            double fz = fy - b / 200.0;
            double xr = 0;
            // At or below 0.008856, the linear segment (116 f − 16) / 903.3 replaces the cube,
            // matching the split used for yr.
            if (System.Math.Pow(fx, 3) > 0.008856)
            {
                xr = System.Math.Pow(fx, 3);
            }
            else
            {
                xr = (116 * fx - 16) / 903.3;
            }
            double zr = 0;
            if (System.Math.Pow(fz, 3) > 0.008856)
            {
                zr = System.Math.Pow(fz, 3);
            }
            else
            {
                zr = (116 * fz - 16) / 903.3;
            }


            // XYZ bilden
            ret.X = ColorConverter.XnLW[(int)this.Observer, (int)this.Illuminant + 1] * xr;
            // X and Z white values come from tables indexed by (int)Observer and (int)Illuminant +
            // 1, so those enum values must fall inside the table bounds or indexing throws. Y uses
            // the single YnLW.
            ret.Y = ColorConverter.YnLW * yr;
            ret.Z = ColorConverter.ZnLW[(int)this.Observer, (int)this.Illuminant + 1] * zr;

			return ret;
		}
		#endregion

        #endregion

        #region Differenz Berechnungen

        /// <summary>
        /// Zeigt die Differenz als Lab von zwei Lab Messungen an.
        /// </summary>
        /// <param name="other">Anderer Lab-Wert</param>
        /// <returns>Die Differenz der LAB-Komponenten.</returns>
        public double DeltaE(Lab other)
        {
            // Euclidean distance (CIE76): (50, 0, 0) against (50, 3, 4) gives 5.
            double dL = this.m_douL - other.L;
            double da = this.m_doua - other.a;
            double db = this.m_doub - other.b;
            return ZalterixMath.Sqrt(dL * dL + da * da + db * db);
        }


        /// <summary>
        /// Zeigt die Deltah als Lab von zwei Messungen an.
        /// </summary>
        /// <param name="other">Der andere Farbwert.</param>
        /// <returns>Der Abstand.</returns>
        public double DeltaH(Lab other)
        {
            // Hue difference derived from ΔE: (50, 10, 0) against (50, 0, 10) has ΔC = 0 and gives
            // √200 ≈ 14.14.
            double CLab1 = ZalterixMath.Sqrt(this.m_doua * this.m_doua + this.m_doub * this.m_doub);
            double CLab2 = ZalterixMath.Sqrt(other.a * other.a + other.b * other.b);
            double dC = CLab1 - CLab2;
            double dL = this.m_douL - other.L;
            double da = this.m_doua - other.a;
            double db = this.m_doub - other.b;
            double dHab = ZalterixMath.Sqrt(da * da + db * db - dC * dC);
            LChab LCh1 = ColorTransform.LabToLChab(this);
            LChab LCh2 = ColorTransform.LabToLChab(other);
            // The sign comes from comparing raw angles in [0, 360) with no wrap, so 1° against
            // 359° gives a negative value.
            if(LCh1.h < LCh2.h)
            {
                dHab = -dHab;
            }

            return dHab;
        }

        /// <summary>
        /// Calculates the delta E CIE 2000 between reference and this.
        /// </summary>
        /// <param name="reference">The reference value, provided by device.</param>
        /// <returns>DeltaE CIE2000</returns>
        public double DeltaE2000(Lab reference)
        {
            // Unit weights. The float literals convert to double exactly.
            return DeltaE2000(reference, 1.0F, 1.0F, 1.0F);
        }
        /// <summary>
        /// Calculates the delta E CIE 2000 between reference and this
        /// </summary>
        /// <param name="reference">The referecence value, provided by device.</param>
        /// <param name="KL">The K L constant. 1 for reference illuminant, 2 for other illuminant.</param>
        /// <param name="KC">The K C constant. 1 for reference illuminant, 2 for other illuminant.</param>
        /// <param name="KH">The K H constant. 1 for reference illuminant, 4 for other illuminant.</param>
        /// <returns></returns>
        public double DeltaE2000(Lab reference, double KL, double KC, double KH)
        {
            double LL = reference.L;
            double aa = reference.a;
            double bb = reference.b;

            double Ln = this.L;
            double an = this.a;
            double bn = this.b;

			// Here reference is the first color and this the second. Every delta below is this
			// minus reference.
			double Lm = (LL + Ln) * 0.5F; 

			double Ca = System.Math.Sqrt(aa*aa + bb*bb);
            double Cb = System.Math.Sqrt(an*an + bn*bn);
            double Cm = (Ca + Cb) /2;

            // Chroma-dependent boost of the a axis. Cm = 0 gives r = 0.5 (a scaled by 1.5), Cm =
            // 25 gives r ≈ 0.146, and large Cm tends to 0.
            double r = (1 - System.Math.Sqrt(System.Math.Pow(Cm, 7) / (System.Math.Pow(Cm, 7) + System.Math.Pow(25, 7)))) / 2;

            double aap     = (1 + r) * aa;
            double anp     = (1 + r) * an;

            double Cap     = System.Math.Sqrt(System.Math.Pow(aap, 2) + System.Math.Pow(bb, 2)); 
            double Cbp     = System.Math.Sqrt(System.Math.Pow(anp, 2) + System.Math.Pow(bn, 2));

            double Cmp     = (Cap + Cbp)/2;

            double hap, hbp;

            double angle = rad2deg(System.Math.Atan2(bb, aap));
            // Hue kept in [0, 360). Atan2(0, 0) is 0, so achromatic colors get hue 0.
            if (angle >= 0)
            {
                hap = angle;
            }
            else
            {
                hap = angle + 360;
            }

            angle = rad2deg(System.Math.Atan2(bn, anp)); 
            if (angle >= 0)
            {
                hbp = angle;
            }
            else
            {
                hbp = angle + 360;
            }



            double Hmp;

            // Mean hue across the 0/360 wrap, kept in [0, 360): 350° and 100° give 45°, 10° and
            // 200° give 285°.
            if (System.Math.Abs(hap - hbp) > 180)
            {
                Hmp = (hap + hbp + (hap + hbp < 360 ? 360 : -360)) / 2;
            }
            else
            {
                Hmp = (hap + hbp) / 2;
            }

			double T;
            double deltaL;
            double deltaC;
            double deltaH;

			T		= 1 - 0.17*System.Math.Cos(deg2rad(Hmp - 30)) + 0.24*System.Math.Cos(deg2rad(2*Hmp)) + 0.32*System.Math.Cos(deg2rad(3*Hmp + 6)) - 0.20*System.Math.Cos(deg2rad(4*Hmp - 63));
            double deltahp;
            // Signed hue step from reference to this, kept in [−180, 180]. 350° to 10° gives 10 −
            // 350 + 360 = 20.
            angle = System.Math.Abs(hbp - hap);
			if(angle <= 180)
            {
				deltahp = hbp - hap;
            }
			else if( ((angle > 180 ) && (hbp <= hap)) )
            {
				deltahp = hbp - hap + 360;
            }
			else
            {
				deltahp = hbp - hap - 360;
            }

			deltaL = Ln - LL;
			deltaC = Cbp - Cap;
			// Zero when either chroma is zero, whatever the hue step.
			deltaH = 2 * System.Math.Sqrt(Cap * Cbp) * System.Math.Sin(deg2rad(deltahp/2));

			// SL is 1 at Lm = 50 and grows toward both ends of the lightness scale.
			double SL		= 1 + ((0.015 * (System.Math.Pow((Lm - 50), 2))) / (System.Math.Sqrt(20 + (System.Math.Pow((Lm - 50), 2)))));
			double SC		= 1 + 0.045 * Cmp;
			double SH		= 1 + 0.015 * Cmp * T;

			// Peaks at 30 when Hmp = 275 and falls off quickly on either side.
			double deltaTheta				= 30 * System.Math.Exp(-(System.Math.Pow(((Hmp - 275)/25), 2)));
			double RC;
			double tmppow				= System.Math.Pow(Cmp, 7);
			double tempsqrt				= System.Math.Sqrt(tmppow / (tmppow + System.Math.Pow(25, 7)));

			// Couples the chroma and hue differences. It is zero when Cmp is 0.
			RC				= -(2 * tempsqrt * System.Math.Sin(deg2rad(2*deltaTheta)));

			// kL, kC and kH divide their terms. With all three at 1, the plain CIEDE2000 value
			// results.
			double result					= System.Math.Pow((deltaL / SL / KL),2) + System.Math.Pow((deltaC / SC / KC),2) + System.Math.Pow((deltaH / SH / KH),2) + RC*(deltaC / SC / KC)*(deltaH / SH / KH);
			return System.Math.Sqrt(result);
		}

		/// <summary>
		/// Converts radians to degrees
		/// </summary>
		private static double rad2deg(double radians)
		{
			return ( radians / System.Math.PI ) * 180;
		}

		/// <summary>
		/// Converts degrees to radians
		/// </summary>
		private static double deg2rad(double degrees)
		{
			return degrees * System.Math.PI / 180;
		}

        /// <summary>
        /// Berechnet den DeltaE94 Wert gegenüber einem Lab-Wert
        /// </summary>
        /// <param name="reference">Referenzstandard</param>
        /// <returns>DeltaE Wert</returns>
        public double DeltaE94(Lab reference)
        {
            // Unit weights for all three terms.
            return DeltaE94(reference, 1, 1, 1);
        }

        /// <summary>
        /// Berechnet den DeltaE94 Wert gegenüber einem Lab-Wert
        /// </summary>
        /// <param name="reference">Referenzstandard</param>
        /// <param name="kL">kL</param>
        /// <param name="kC">kC</param>
        /// <param name="kH">kH</param>
        /// <returns>DeltaE Wert</returns>
        public double DeltaE94(Lab reference, double kL, double kC, double kH)
        {
            double de94;
            // The hue part is derived as √(ΔE² − ΔL² − ΔC²).
            double deltadE = this.DeltaE(reference);
            LChab LCh1 = ColorTransform.LabToLChab(this);
            LChab LCh2 = ColorTransform.LabToLChab(reference);

            double deltal = this.L - reference.L;
            double deltaCL = LCh1.C - LCh2.C;
            double deltahh = ZalterixMath.Sqrt(deltadE * deltadE - deltal * deltal - deltaCL * deltaCL);
            // Only ΔL is divided by kL here. kC and kH enter the denominators below.
            deltal /= kL;

            // The weights use only the reference chroma LCh2.C, so swapping this and reference
            // changes the result. A reference with C = 0 leaves ΔC and ΔH unweighted.
            de94 = ZalterixMath.Sqrt(deltal * deltal + System.Math.Pow(deltaCL / (kC * (1 + 0.045 * LCh2.C)), 2) + System.Math.Pow(deltahh / (kH * (1 + 0.015 * LCh2.C)), 2));
            return de94;
        }

        /// <summary>
        /// Berechnet den DeltaE CMC
        /// </summary>
        /// <param name="reference">Reference</param>
        /// <returns>DeltaECMC Value</returns>
        public double DeltaECMC(Lab reference)
        {
            // Weights l:c = 2:1.
            return DeltaECMC(reference, 2, 1);
        }
        /// <summary>
        /// Berechnet den DeltaE CMC
        /// </summary>
        /// <param name="reference">Reference</param>
        /// <param name="kL">kL</param>
        /// <param name="kC">kC</param>
        /// <returns>DeltaECMC Wert</returns>
        public double DeltaECMC(Lab reference, double kL, double kC)
        {
            double SL, SC, SH, T, deltaECMC;
            LChab LCh1 = ColorTransform.LabToLChab(this);
            LChab LCh2 = ColorTransform.LabToLChab(reference);



            // All weights below use the reference's L, C and h, so the result is not symmetric in
            // its two arguments.
            double dl = reference.L - this.L;
            double dC = LCh2.C - LCh1.C;
            double deltaE = this.DeltaE(reference);

            double deltaH = ZalterixMath.Sqrt((deltaE * deltaE) - (dl * dl) - (dC * dC));


            // Below L = 16, SL is fixed. At L = 16 the formula gives 0.6556 / 1.2824 ≈ 0.511, so
            // both sides meet.
            if (reference.L >= 16)
            {
                SL = 0.040975 * reference.L / (1 + 0.01765 * reference.L);
            }
            else
            {
                SL = 0.511;
            }
            SC = 0.0638 * LCh2.C / (1 + 0.0131 * LCh2.C) + 0.638;
            // f is 0 for a neutral reference (C = 0), which makes SH equal SC.
            double f = ZalterixMath.Sqrt((System.Math.Pow(LCh2.C, 4) / (System.Math.Pow(LCh2.C, 4) + 1900)));
            // Open interval: hues of exactly 164 or 345 take the second formula.
            if (LCh2.h > 164 && LCh2.h < 345)
            {
                T = 0.56 + System.Math.Abs(0.2 * System.Math.Cos(0.01745329 * (168 + LCh2.h)));
            }
            else
            {
                T = 0.36 + System.Math.Abs(0.4 * System.Math.Cos(0.01745329 * (LCh2.h + 35)));
            }

            SH = SC * (f * T + 1 - f);

            deltaECMC = ZalterixMath.Sqrt(System.Math.Pow((dl / (kL * SL)), 2) + System.Math.Pow((dC / (kC * SC)), 2) + System.Math.Pow((deltaH / SH), 2));

            return deltaECMC;
        }

        /// <summary>
        /// Calculates the deltaE of a Lab-value to a reference a Lab-value.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="deltaFormula"></param>
        /// <returns></returns>
        public double DeltaE(Lab reference, DeltaEFormulaType deltaFormula)
        {
            // CMC runs with 2:1 here.
            return DeltaE(reference, deltaFormula, 2, 1);
        }
        /// <summary>
        /// Calculates the deltaE of a Lab-value to a reference a Lab-value.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="deltaFormula"></param>
        /// <param name="kL"></param>
        /// <param name="kC"></param>
        /// <returns></returns>
        public double DeltaE(Lab reference, DeltaEFormulaType deltaFormula, double kL, double kC)
        {


            // kL and kC reach only CMC. CIE94 and CIE2000 run with unit weights here, and any
            // other formula value falls back to CIE76.
            switch (deltaFormula)
            {
                case DeltaEFormulaType.CIE94:
                    return this.DeltaE94(reference);
                case DeltaEFormulaType.CMC:
                    return this.DeltaECMC(reference, kL, kC);
                case DeltaEFormulaType.CIE2000:
                    return this.DeltaE2000(reference);
                default:
                    return this.DeltaE(reference);
            }
        }
        /// <summary>
        /// Calculates the deltaE of a Lab-value to a reference a Lab-value.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="deltaFormula"></param>
        /// <param name="kL"></param>
        /// <param name="kC"></param>
        /// <param name="kH"></param>
        /// <returns></returns>
        public double DeltaE(Lab reference, DeltaEFormulaType deltaFormula, double kL, double kC, double kH)
        {
            // CMC takes only kL and kC; kH is not used for it.
            switch (deltaFormula)
            {
                case DeltaEFormulaType.CIE94:
                    return this.DeltaE94(reference, kL, kC, kH);
                case DeltaEFormulaType.CMC:
                    return this.DeltaECMC(reference, kL, kC);
                case DeltaEFormulaType.CIE2000:
                    return this.DeltaE2000(reference, kL, kC, kH);
                default:
                    return this.DeltaE(reference);
            }
        }

        #endregion
        #region Operator Overloading

        /// <summary>
        /// Subtrahiert einzelnen CIEL*a*b*-Komponenten der zweiten von denen der ersten Farbe.
        /// </summary>
        /// <param name="l1">Die erste Farbe.</param>
        /// <param name="l2">Die zweite Farbe.</param>
        /// <returns>Die subtrahierte Farbe.</returns>
        public static Lab operator -(Lab l1, Lab l2)
        {
            // The result takes l1's illuminant, observer and reference. l2's settings are not
            // compared.
            Lab ret = new Lab(l1);
            ret.L = l1.L - l2.L;
            ret.a = l1.a - l2.a;
            ret.b = l1.b - l2.b;
            return ret;
        }
        #endregion
        /// <summary>
        /// Analysiert, wie der Referenzwert other den Istwert this beeinflusst.
        /// </summary>
        /// <param name="other">Der Referenzwert.</param>
        /// <returns>Zeichenkette.</returns>
        public string ColorCompare(Lab other)
        {
            double da = this.m_doua - other.a;
            double db = this.m_doub - other.b;

            // Stays MaxValue when db is 0, so of the two hue tests only red/green applies.
            double temp = double.MaxValue;
            string strColor = "";
            // Identical colors return an empty string.
            if (this.DeltaE(other) == 0)
            {
                return "";
            }

            // A ratio |da| / |db| above 0.1 names the a direction, and below 10 the b direction.
            // Between the two, both apply: da = 2, db = 1 gives RedYellow.
            if (System.Math.Abs(db) > 0)
            {
                temp = System.Math.Abs(da) / System.Math.Abs(db);
            }
            // --Grenzwert ist etwas willkürlich gewählt.
            if (temp > 0.1)
            {

                // Signs are this minus other, so a positive da means this lies toward red of
                // other.
                if (da > 0)
                {
                    strColor += "Red";
                }
                else
                {
                    strColor += "Green";
                }
            }
            if (temp < 10)
            {
                if (db > 0)
                {
                    strColor += "Yellow";
                }
                else
                {
                    strColor += "Blue";
                }
            }
            // Lightness needs a gap of more than 1. The word depends on which side other lies.
            if (other.L > this.L + 1)
            {
                strColor += "Black";
            }
            if (other.L < this.L - 1)
            {
                strColor += "White";
            }
            return strColor;
        }

        #region Text

        /// <summary>
        /// Erstellt einen Text.
        /// </summary>
        /// <returns>In Textform gebrachter Farbwert.</returns>
        public override string ToString()
        {
            // Two decimals in the current culture, so the decimal separator may be a comma.
            return String.Format("{0:f2} {1:f2} {2:f2}", m_douL, m_doua, m_doub);
        }
        #endregion




    }

}
