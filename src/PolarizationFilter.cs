using System;


namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// A polarization filter for color measurements.
	/// </summary>
	[Serializable]
	public class PolarizationFilter : ICloneable
	{
		/// <summary>
		/// Defaults to false, which ToString shows as noPOL.
		/// </summary>
		private bool m_polfilter;

		#region Properties

		/// <summary>
		/// Gets or sets the polfilter state (true/false).
		/// </summary>
		public bool Polfilter
		{
			get { return m_polfilter; }
			set { m_polfilter = value; }
		}
        /// <summary>
        /// Gets or sets the polfilter state (1/0).
        /// </summary>
        public int PolfilterInt
        {
            get { if (m_polfilter) { return 1; } else { return 0; } }
            // Any nonzero value, negatives included, means true. The getter only ever returns 0 or
            // 1, so writing 5 reads back as 1.
            set{ if (value == 0) { m_polfilter = false; } else { m_polfilter = true; }}
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="PolarizationFilter"/> class.
        /// </summary>
        public PolarizationFilter() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PolarizationFilter"/> class.
		/// </summary>
		/// <param name="pf">The polarization filter to copy.</param>
		public PolarizationFilter(PolarizationFilter pf)
		{
			this.Polfilter = pf.Polfilter;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolarizationFilter"/> class.
        /// </summary>
        /// <param name="pf">if set to <c>true</c> [pf].</param>
        public PolarizationFilter(bool pf)
        {
            this.Polfilter = pf;
        }
        #endregion

        /// <summary>
        /// Clones the specified Object.
        /// </summary>
        /// <returns>Ein Objekt.</returns>
        public object Clone()
		{
			// The only field is a bool, so the shallow copy is a full copy.
			return this.MemberwiseClone();
		}
		/// <summary>
		/// Override the standard ToString() method.
		/// </summary>
		/// <returns>Returns a string representing the PolarizationFilter object.</returns>
		public override string ToString()
		{
			if (this.m_polfilter)
			{
				return "POL";
			}
			else
			{
				return "noPOL";
			}
		}
	}
}
