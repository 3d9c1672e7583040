/*
 * Turns an enum type's member names into a display list, dropping NONE/none and MAX/max and
 * replacing underscores with spaces.
 */
using System;
using System.Collections.Generic;

namespace Zalterix.ColorLibrary
{
    public class Helpers
    {
        /// <summary>
        /// Gets the enum entries.
        /// </summary>
        /// <param name="enumType">Type of enum.</param>
        /// <returns></returns>
        public static List<string> getEnumEntries(System.Type enumType)
        {
            // Enum.GetNames throws if the type is not an enum; names come back in order of their
            // values.
            string[] strEntries = Enum.GetNames(enumType);
            List<string> lstEntries = new List<string>(strEntries);
            // remove NONE and MAX
            if (lstEntries.Contains("NONE") || lstEntries.Contains("none"))
            {
                // Both casings are removed whichever one matched; removing an absent name does
                // nothing.
                lstEntries.Remove("NONE");
                lstEntries.Remove("none");
            }
            if (lstEntries.Contains("MAX") || lstEntries.Contains("max"))
            { 
                lstEntries.Remove("MAX");
                lstEntries.Remove("max");
            }
            // remove '_'
            for (int i = 0; i < lstEntries.Count; i++)
            {
                // Every underscore is replaced, so A_B becomes A B.
                lstEntries[i] = lstEntries[i].Replace('_', ' ');
            }
            return lstEntries;
        }
    }
}
