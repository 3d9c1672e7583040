using System;

namespace Zalterix.ColorLibrary
{
	/// <summary>
	/// Stores an Illuminant and Observer pair.
	/// </summary>
    [Serializable]
    public class IlluminantObserver : WhiteReference, ICloneable
	{
		/// <summary>
		/// Both default to NONE, which is also what the string lookups below return when nothing
		/// matches.
		/// </summary>
		private IlluminantType ill_ = IlluminantType.NONE;
		private ObserverType ob_ = ObserverType.NONE;
		public IlluminantObserver()
		{
		}
        /// <summary>
        /// Gets an <see cref="IlluminantType"/> from a string.
        /// </summary>
        /// <param name="illuminantstring">The string to find.</param>
        /// <returns></returns>
        public static IlluminantType getIlluminantTypeFromString(string illuminantstring)
        {
            // The match is exact and case-sensitive. Null, empty or unknown strings yield NONE.
            string [] IlluminantStrings = Enum.GetNames(typeof(IlluminantType));
            int[] IlluminantInts = (int[])Enum.GetValues(typeof(IlluminantType));
            int i = 0;
            foreach (string str in IlluminantStrings)
            {
                // Enum.GetNames and Enum.GetValues are both ordered by value, so index i pairs
                // each name with its own value.
                if (str == illuminantstring) return (IlluminantType)IlluminantInts[i];
                i++;
            }
            return IlluminantType.NONE;
        }
        /// <summary>
        /// Gets an <see cref="ObserverType"/>  from a string.
        /// </summary>
        /// <param name="observerstring">The observer string.</param>
        /// <returns></returns>
        public static ObserverType getObserverTypeFromString(string observerstring)
        {
            string[] ObserverStrings = Enum.GetNames(typeof(ObserverType));
            int[] ObserverInts = (int[])Enum.GetValues(typeof(ObserverType));
            int i = 0;
            foreach (string str in ObserverStrings)
            {
                // Same pairing as the illuminant lookup. Unmatched input yields NONE.
                if (str == observerstring) return (ObserverType)ObserverInts[i];
                i++;
            }
            return ObserverType.NONE;
        }
        #region Constructor
		/// <summary>
		/// Erzeugt eine neues IlluminantObserver Objekt.
		/// </summary>
		/// <param name="io">Ein IlluminantObserver Objekt.</param>
		public IlluminantObserver(IlluminantObserver io) : base(io)
		{
			this.Illuminant = io.Illuminant;
			this.Observer = io.Observer;
		}
		/// <summary>
		/// Erzeugt eine neue IlluminantObserver Paar.
		/// </summary>
		/// <param name="ill">Eine Lichtart.</param>
		/// <param name="ob">Die zugehörige Oberserver.</param>
		/// <param name="r">Eine Weißreferenz</param>
		public IlluminantObserver(IlluminantType ill, ObserverType ob, WhiteReference r)
		{
            this.Illuminant = ill;
			this.Observer = ob;
            // Only r.Reference is taken from r. Polfilter is not copied from it.
            Reference = r.Reference;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="IlluminantObserver"/> class.
        /// </summary>
        /// <param name="ill">The ill.</param>
        /// <param name="ob">The ob.</param>
        /// <param name="whiteref">The white reference.</param>
        /// <param name="polfilter">if set to <c>true</c> [polfilter].</param>
        public IlluminantObserver(IlluminantType ill, ObserverType ob, WhiteRefType whiteref, bool polfilter)
        {
            this.Illuminant = ill;
            this.Observer = ob;
            this.Reference = whiteref;
            this.Polfilter = polfilter;
        }
        #endregion
        /// <summary>
        /// Die Lichtart.
        /// </summary>
        public IlluminantType Illuminant
		{
			get{return this.ill_;}
			set{this.ill_ = value;}
		}
		/// <summary>
		/// Der zugehörige Beobachter.
		/// </summary>
		public ObserverType Observer
		{
			get{return this.ob_;}
			set{this.ob_ = value;}
		}
        #region ICloneable Members
        /// <summary>
        /// Clones the specified object.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Shallow copy. The enum fields are value types, so the clone's illuminant and
            // observer change independently of this one.
            return this.MemberwiseClone();
        }

        #endregion
        #region Methoden
		/// <summary>
		/// Ueberschreibt die Standard ToString()-Methode.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			string ill = ill_.ToString();
			string ob = ob_.ToString();
			// Every capital O is removed from the observer name before the degree sign is added.
			// The result has the form illuminant/observer°.
			ob = ob.Replace("O","") + "°";
			return ill + "/" + ob;
		}
		#endregion
    }
}
