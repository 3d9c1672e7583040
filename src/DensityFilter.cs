/*
 * Stores a density filter type on top of inherited white-reference settings, with constructors
 * that copy another filter, take one from a reference or take explicit values, and a lookup from
 * filter name to enum value.
 */
using System;

namespace Zalterix.ColorLibrary
{

	[Serializable] public class DensityFilter : WhiteReference, ICloneable
	{
		private FilterType filter_ = FilterType.NONE;

		public DensityFilter()
		{
		}

		/// <summary>
		/// Compares names exactly and case-sensitively, pairing each name with the value at the
		/// same index, and falls back to NONE when nothing matches.
		/// </summary>
		public static FilterType getFilterTypeFromString(string filterstring)
		{
			string[] names = Enum.GetNames(typeof(FilterType));
			int[] values = (int[])Enum.GetValues(typeof(FilterType));

			int i = 0;
			foreach (string name in names)
			{
				if (name == filterstring)
				{
					return (FilterType)values[i];
				}
				i++;
			}
			return FilterType.NONE;
		}


		public DensityFilter(DensityFilter df)
			: base(df)
		{
			Filter = df.Filter;
		}


		public DensityFilter(FilterType filter, WhiteReference r)
		{
			Filter = filter;
			Reference = r.Reference;
		}

		public DensityFilter(FilterType filter, WhiteRefType whiteref, bool polfilter)
		{
			Filter = filter;
			Reference = whiteref;
			Polfilter = polfilter;
		}

		public FilterType Filter
		{
			get { return filter_; }
			set { filter_ = value; }
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
