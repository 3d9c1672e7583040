/*
 * Holds a four-ink CMYK color, each channel a double density, together with a validity flag, on
 * top of a DensityFilter base. Subtraction gives the per-channel difference and keeps the left
 * operand's filter. DensityCorrelation measures the Euclidean distance between two colors, and
 * MaxDensity returns the largest channel. MainDensityColor and MainDensity recompute on every read
 * which ink dominates; they fall back to K unless one ink clearly outweighs the weakest, and they
 * store the result in two cache fields.
 */
using System;

namespace Zalterix.ColorLibrary
{
    using Math = System.Math;

    /// <summary>
    /// Serialization also carries the cached main-density fields, though they are recomputed on
    /// every read anyway.
    /// </summary>
    [Serializable]
    public class CMYK : DensityFilter, ICloneable
    {
        //CMYK
        private double m_douC;
        private double m_douM;
        private double m_douY;
        private double m_douK;
        /// <summary>
        /// Starts as true; subtraction combines the flags of both operands with AND.
        /// </summary>
        private bool isValid = true;

        //Cached main density
        private string m_mainDensityColor = "";
        /// <summary>
        /// Scratch values written by UpdateMainDensity, reflecting the channels only as of the last
        /// MainDensity or MainDensityColor read.
        /// </summary>
        private double m_mainDensity = 0;

        //Constructor
        public CMYK()
        {
        }

        /// <summary>
        /// Channels are stored as given, with no range checks, and the filter comes from the base
        /// default constructor.
        /// </summary>
        public CMYK(double c, double m, double y, double k)
        {
            m_douC = c;
            m_douM = m;
            m_douY = y;
            m_douK = k;
        }

        /// <summary>
        /// Same as above, but the filter data is taken from df through the base constructor.
        /// </summary>
        public CMYK(double c, double m, double y, double k, DensityFilter df) : base(df)
        {
            m_douC = c;
            m_douM = m;
            m_douY = y;
            m_douK = k;
        }

        //Density filterによるコンストラクタ
        public CMYK(DensityFilter df)
            : base(df)
        {
        }

        #region ICloneable メンバ
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy: this class's doubles, flag and cached string
            // are duplicated, while any reference fields of the base class are shared with the
            // original.
            return this.MemberwiseClone();
        }
        #endregion

        //Property
        public double C
        {
            get
            {
                return m_douC;
            }
            set
            {
                m_douC = value;
            }
        }
        public double M
        {
            get
            {
                return m_douM;
            }
            set
            {
                m_douM = value;
            }
        }
        public double Y
        {
            get
            {
                return m_douY;
            }
            set
            {
                m_douY = value;
            }
        }
        public double K
        {
            get
            {
                return m_douK;
            }
            set
            {
                m_douK = value;
            }
        }

        //CMYK値が有効かどうか
        // True 有効   False 無効
        public bool IsValid
        {
            get
            {
                return isValid;
            }
            set
            {
                isValid = value;
            }
        }

        //Operator Overload
        public static CMYK operator- (CMYK c1 ,CMYK c2)
        {
            // Passing c1 selects the DensityFilter constructor, so c1 serves only as a filter
            // source here.
            CMYK c = new CMYK(c1);	//遮光情報を保持するためにコンストラクタ拡張

            c.IsValid = c1.IsValid & c2.IsValid;	//結果のFlagは両方のFlagの論理積;
            c.Filter = c1.Filter;					//結果の遮表光は被減メンバの物を使用
            // Results may be negative; for example, C 0.4 minus C 0.9 gives -0.5.
            c.C = c1.C - c2.C;
            c.M = c1.M - c2.M;
            c.Y = c1.Y - c2.Y;
            c.K = c1.K - c2.K;

            return c;
        }

        /// <summary>
        /// Returns the Euclidean distance over the four channels, which is 0 for identical colors.
        /// For example, (1,0,0,0) against (0,0,0,1) gives sqrt(2), about 1.414.
        /// </summary>
        public double DensityCorrelation(CMYK cmyk)
        {
            double squareSum = 0.0d;

            squareSum += (C - cmyk.C) * (C - cmyk.C);
            squareSum += (M - cmyk.M) * (M - cmyk.M);
            squareSum += (Y - cmyk.Y) * (Y - cmyk.Y);
            squareSum += (K - cmyk.K) * (K - cmyk.K);

            return Math.Sqrt(squareSum);
        }

        //最高濃度の取得
        public double MaxDensity
        {
            get
            {
                // All four channels take part, so K can be the maximum; if every channel is
                // negative, the result is negative.
                double ret = this.C;
                ret = Math.Max(ret, this.M);
                ret = Math.Max(ret, this.Y);
                ret = Math.Max(ret, this.K);

                return ret;
            }
        }

        //Kのみのインク使用量を求める
        //１．Kが使われていない＞　そのまま
        //２．Kが使われている　＞　Kの最大使用量の判定
        //内部データにのみ更新
        private void UpdateMainDensity()
        {
            // The comparison runs in float, so MainDensity in the strongest-ink case comes back
            // with float precision, while the K cases return the double K.
            float[] den = new float[4];
            int MaxDenIndex = 0;

            den[0] = (float)this.C;
            den[1] = (float)this.M;
            den[2] = (float)this.Y;
            den[3] = (float)this.K;

            // These starting bounds assume every channel lies between -1000 and 1000.
            float MaxDen = -1000;
            float MinDen = 1000;
            int MinDenIndex = 0, MaxInkIndex = 0;

            for (int i = 0; i < 4; i++)
            {
                // The strict comparison keeps the earlier channel on ties; for example, C = M =
                // 0.8 picks C.
                if (den[i] > MaxDen)
                {
                    MaxDen = den[i];
                    MaxInkIndex = i;
                }
                if (den[i] < MinDen)
                {
                    MinDen = den[i];
                    MinDenIndex = i;
                }
            }
            //スミ版がほとんど全面べた　又はインク濃度がななめてい

            if (MinDen > 1.5f)//全体が濃い
            {
                m_mainDensity = this.K;
                MaxDenIndex = 3;
            }
            else if (MaxDen < 0.03f)//全体が淡い
            {
                m_mainDensity = this.K;
                MaxDenIndex = 3;
            }
            else if (MaxDen > 1.66f * MinDen)
            {//スミ版の使用が少ない。１．右辺のパーセントは調整要す
                // Reached when the strongest ink exceeds 1.66 times the weakest. For example, C
                // 1.2, M 0.2, Y 0.1 and K 0.3 give 1.2 > 0.166, so the main density is 1.2 and the
                // color is C. A weakest ink of 0 together with a maximum of at least 0.03 always
                // lands here.
                m_mainDensity = MaxDen;
                MaxDenIndex = MaxInkIndex;
            }
            else
            {//スミ版がほとんど全面べた　又はインク濃度がななめてい
                // Covers balanced inks. For example, with all four at 1.0, 1.0 is not above 1.66,
                // so K is used even when K is not the largest.
                m_mainDensity = this.K;
                MaxDenIndex = 3;
            }

            // Maps index 0 to 3 onto the channel letter.
            string[] sFilterName ={ "C", "M", "Y", "K" };
            m_mainDensityColor = sFilterName[MaxDenIndex];
        }

        //Kのみのインク使用量を求める
        //１．Kが使われていない＞　そのまま
        //２．Kが使われている　＞　Kの最大使用量の判定
        public string MainDensityColor
        {
            get
            {
                // Recomputed on each read, so changes to C, M, Y or K are always reflected.
                UpdateMainDensity();
                return m_mainDensityColor;
            }
        }

        //K version main density
        //主濃度カラーがカラムならその色の濃度を返す
        //そうでないならブラック濃度を返す
        public double MainDensity
        {
            get
            {
                // Returns K in the fallback cases and the strongest ink's density otherwise.
                UpdateMainDensity();
                return m_mainDensity;
            }
        }

        public override string ToString()
        {
            // Writes three decimals per channel, separated by spaces, using the current culture;
            // for example, C 0.5 with the others at 0 gives 0.500 0.000 0.000 0.000.
            string ret = string.Format("{0:f3} {1:f3} {2:f3} {3:f3}", m_douC, m_douM, m_douY, m_douK);
            return ret;
        }


    }
}
