/*
 * Holds weighting data, one set per illuminant and observer pair, for turning spectra into
 * tristimulus values, and indexes that data for lookup. A ColorimetricFilter carries three
 * coefficient arrays, a quotient norm and a white point, and its virtual coefficient setters check
 * the array length. ColorimetricFilterMF overrides those setters to demand
 * MFSpectrum.CoefficientsCount instead. ColorimetricFilterSet stores each added filter twice, once
 * in a dictionary keyed by the enum names and once in a two-dimensional array indexed by the enum
 * values, and it reads the array first. A filter's illuminant and observer must be set before it
 * is added, because both stores take their position from those two properties at the moment of
 * adding.
 */
using System.Collections.Generic;

namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// class for colorimetric filter values
    /// </summary>
    public class ColorimetricFilter
    {
        /// <summary>
        /// The three white point values are plain fields with no checks. They stay 0 until the
        /// constructor with arguments or the setters fill them.
        /// </summary>
        private double m_xWhitePoint;
        private double m_yWhitePoint;
        private double m_zWhitePoint;

        /// <summary>
        /// Both type fields start at NONE, so a filter made with the default constructor and added
        /// to a set unchanged is filed under the NONE/NONE position.
        /// </summary>
        private IlluminantType m_illuminantType = IlluminantType.NONE;
        private ObserverType m_observerType = ObserverType.NONE;
        /// <summary>
        /// Each coefficient field starts as a zeroed array of Spectrum.RemissionCount elements. The
        /// fields are protected so the derived class can assign them directly after its own length
        /// check, without going through the base setter, whose check would reject any other length.
        /// </summary>
        protected double[] m_XCoefficients = new double[Spectrum.RemissionCount];
        protected double[] m_YCoefficients = new double[Spectrum.RemissionCount];
        protected double[] m_ZCoefficients = new double[Spectrum.RemissionCount];
        /// <summary>
        /// Starts at 1, so a filter whose quotient norm is never set carries 1. Nothing in this
        /// class rejects 0 or negative values.
        /// </summary>
        private double m_quotNorm = 1;

        /// <summary>
        /// default constructor
        /// </summary>
        public ColorimetricFilter()
        {
        }

        /// <summary>
        /// constructor with arguments
        /// </summary>
        public ColorimetricFilter(
            IlluminantType illuminantType,
            ObserverType observerType,
            double[] xCoefficients,
            double[] yCoefficients,
            double[] zCoefficients,
            double quotNorm,
            double xWhite,
            double yWhite,
            double zWhite)
        {
            // The assignments go through the properties. The coefficient setters are virtual, so
            // when ColorimetricFilterMF runs this constructor through base(...), its overriding
            // setters run and the MF length applies. An array of the wrong length throws
            // InvalidArrayLength partway through, after the illuminant and observer are already
            // set.
            this.IlluminantType = illuminantType;
            this.ObserverType = observerType;
            this.XCoefficients = xCoefficients;
            this.YCoefficients = yCoefficients;
            this.ZCoefficients = zCoefficients;
            this.QuotNorm = quotNorm;
            this.XWhitePoint = xWhite;
            this.YWhitePoint = yWhite;
            this.ZWhitePoint = zWhite;
        }

        /// <summary>
        /// illuminant type accessor
        /// </summary>
        public IlluminantType IlluminantType
        {
            get
            {
                return m_illuminantType;
            }
            set
            {
                m_illuminantType = value;
            }
        }

        /// <summary>
        /// observer type accessor
        /// </summary>
        public ObserverType ObserverType
        {
            get
            {
                return m_observerType;
            }
            set
            {
                m_observerType = value;
            }
        }

        /// <summary>
        /// X coefficient vector accessor
        /// </summary>
        public virtual double[] XCoefficients
        {
            get
            {
                return m_XCoefficients;
            }
            set
            {
                // A null value throws NullReferenceException here, because Length is read before
                // any other test. The array is stored as given, not copied, so if a caller later
                // changes its elements, this filter's coefficients change too.
                if (value.Length != Spectrum.RemissionCount)
                {
                    throw (new InvalidArrayLength("Array for X coefficient needs to be of length Spectrum.RemissionCount!"));
                }
                m_XCoefficients = value;
            }
        }

        /// <summary>
        /// Y coefficient vector accessor
        /// </summary>
        public virtual double[] YCoefficients
        {
            get
            {
                return m_YCoefficients;
            }
            set
            {
                if (value.Length != Spectrum.RemissionCount)
                {
                    throw (new InvalidArrayLength("Array for Y coefficient needs to be of length Spectrum.RemissionCount!"));
                }
                m_YCoefficients = value;
            }
        }

        /// <summary>
        /// Z coefficient vector accessor
        /// </summary>
        public virtual double[] ZCoefficients
        {
            get
            {
                return m_ZCoefficients;
            }
            set
            {
                if (value.Length != Spectrum.RemissionCount)
                {
                    throw (new InvalidArrayLength("Array for Z coefficient needs to be of length Spectrum.RemissionCount!"));
                }
                m_ZCoefficients = value;
            }
        }

        /// <summary>
        /// quotient norm accessor
        /// </summary>
        public double QuotNorm
        {
            get
            {
                return m_quotNorm;
            }
            set
            {
                m_quotNorm = value;
            }
        }

        /// <summary>
        /// X white accessor
        /// </summary>
        public double XWhitePoint
        {
            get
            {
                return m_xWhitePoint;
            }
            set
            {
                m_xWhitePoint = value;
            }
        }

        /// <summary>
        /// Y white accessor
        /// </summary>
        public double YWhitePoint
        {
            get
            {
                return m_yWhitePoint;
            }
            set
            {
                m_yWhitePoint = value;
            }
        }

        /// <summary>
        /// Z white accessor
        /// </summary>
        public double ZWhitePoint
        {
            get
            {
                return m_zWhitePoint;
            }
            set
            {
                m_zWhitePoint = value;
            }
        }
    }



    /// <summary>
    /// class for colorimetric filter values
    /// </summary>
    public class ColorimetricFilterMF : ColorimetricFilter
    {
        /// <summary>
        /// default constructor
        /// </summary>
        public ColorimetricFilterMF()
        {
        }

        /// <summary>
        /// constructor with arguments
        /// </summary>
        public ColorimetricFilterMF(
            IlluminantType illuminantType,
            ObserverType observerType,
            double[] xCoefficients,
            double[] yCoefficients,
            double[] zCoefficients,
            double quotNorm,
            double xWhite,
            double yWhite,
            double zWhite)
            : base(illuminantType, observerType, xCoefficients, yCoefficients, zCoefficients,
            quotNorm, xWhite, yWhite, zWhite)
        {
        }


        /// <summary>
        /// X coefficient vector accessor
        /// </summary>
        public override double[] XCoefficients
        {
            get
            {
                // Returns the same protected field that this setter writes, so reading through the
                // base property or the override gives the same array.
                return base.XCoefficients;
            }
            set
            {
                // The required length here is MFSpectrum.CoefficientsCount rather than
                // Spectrum.RemissionCount. The field is written directly because calling the base
                // setter would throw for any array whose length differs from the base length.
                if (value.Length != MFSpectrum.CoefficientsCount)
                {
                    throw (new InvalidArrayLength("Array for X coefficient needs to be of length MFSpectrum.CoefficientsCount!"));
                }
                m_XCoefficients = value;
            }
        }

        /// <summary>
        /// Y coefficient vector accessor
        /// </summary>
        public override double[] YCoefficients
        {
            get
            {
                return base.YCoefficients;
            }
            set
            {
                if (value.Length != MFSpectrum.CoefficientsCount)
                {
                    throw
                        (new
                        InvalidArrayLength("Array for Y coefficient needs to be of length MFSpectrum.CoefficientsCount!"));
                }
                m_YCoefficients = value;
            }
        }

        /// <summary>
        /// Z coefficient vector accessor
        /// </summary>
        public override double[] ZCoefficients
        {
            get
            {
                return base.ZCoefficients;
            }
            set
            {
                if (value.Length != MFSpectrum.CoefficientsCount)
                {
                    throw (new InvalidArrayLength("Array for Z coefficient needs to be of length MFSpectrum.CoefficientsCount!"));
                }
                m_ZCoefficients = value;
            }
        }
    }



    /// <summary>
    /// class for managing a collection of colorimetric filter values
    /// </summary>
    public class ColorimetricFilterSet
    {
        /// <summary>
        /// Both stores hold the same filter references. The dictionary is keyed by the
        /// "illuminant/observer" string, and the array is sized by the MAX members of the two
        /// enums.
        /// </summary>
        private Dictionary<string, ColorimetricFilter> m_colorimetricFilters = new Dictionary<string, ColorimetricFilter>();
        /// <summary>
        /// A slot stays null until a filter for that pair is added. A negative enum value, or one
        /// at or above MAX, makes any indexing into this array throw IndexOutOfRangeException.
        /// </summary>
        private ColorimetricFilter[,] m_colorimetricFilterArray = new ColorimetricFilter[(int)IlluminantType.MAX, (int)ObserverType.MAX];

        /// <summary>
        /// default constructor
        /// </summary>
        public ColorimetricFilterSet()
        {
        }

        /// <summary>
        /// get a colorimetric filter
        /// </summary>
        /// <param name="illuminantType">illuminant type</param>
        /// <param name="observerType">observer type</param>
        /// <returns>an instance of ColorimetricFilter with the given characteristics</returns>
        public ColorimetricFilter getColorimetricFilter(IlluminantType illuminantType, ObserverType observerType)
        {
            // The array slot is tried first, and the dictionary is asked only when the slot is
            // null. The Dictionary indexer throws KeyNotFoundException when no filter was ever
            // added for the pair, so a pair that was never added ends in an exception rather than
            // a null result.
            if (m_colorimetricFilterArray[(int)illuminantType, (int)observerType] != null)
            {
                return m_colorimetricFilterArray[(int)illuminantType, (int)observerType];
            }
            else
            {
                string s = getIlluminantObserverKey(illuminantType, observerType);
                return this.m_colorimetricFilters[s];
            }
        }

        /// <summary>
        /// add colorimetric filter to set
        /// </summary>
        /// <param name="colorimetricFilter">instance of ColorimetricFilter</param>
        public void addColorimetricFilter(ColorimetricFilter colorimetricFilter)
        {
            // Dictionary.Add throws ArgumentException if a filter for the same pair is already
            // present. That happens before the array write, so the first filter stays in both
            // stores, and adding a second filter for the same pair is an error rather than a
            // replacement.
            string s = getIlluminantObserverKey(colorimetricFilter.IlluminantType, colorimetricFilter.ObserverType);
            m_colorimetricFilters.Add(s, colorimetricFilter);
            m_colorimetricFilterArray[(int)colorimetricFilter.IlluminantType, (int)colorimetricFilter.ObserverType] = colorimetricFilter;
        }

        /// <summary>
        /// Joins the two enum member names with a slash; for example, members named P and Q give
        /// "P/Q". C# identifiers cannot contain '/', so each distinct pair of names gives its own
        /// key.
        /// </summary>
        private string getIlluminantObserverKey(IlluminantType illuminantType, ObserverType observerType)
        {
            return illuminantType.ToString() + "/" + observerType.ToString();
        }

    }
}
