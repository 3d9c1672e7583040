/*
 * Reads a whitespace-separated colour data file, made of keyword lines and a BEGIN_DATA/END_DATA
 * block, into a list holding one ColorSet of measurements. OpenFile normalises line breaks, checks
 * for the required keywords and maps the column names after BEGIN_DATA_FORMAT to indices. It then
 * turns each data row into a MeasurementContainer with a name and Lab, XYZ and CMYK values. The
 * private helpers find keyword lines and split a line into columns, keeping quoted text together.
 * A missing keyword, a wrong row count or an exception while parsing yields null instead of an
 * exception.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Zalterix.ColorLibrary;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Zalterix.ColorLibrary.IO
{
    /// <summary>
    /// Statische Klasse zum Lesen von Werten aus einer Color-File
    /// nach ISO Standard.
    /// </summary>
	public static class ISOFileReader
    {
        /// <summary>
        /// Liest die Werte aus der angegebenen Datei aus.<br></br>
        /// Die Datei muss das ISO-Standard-Format haben.
        /// </summary>
        /// <param name="filename">Pfad und Datei-Name</param>
        /// <returns></returns>
        public static List<ColorSet> OpenFile(string filename)
        {
            // Exceptions from parsing, indexing or dictionary inserts all end in the catch below,
            // so callers get null for a malformed file just as for an unreadable one.
            try
            {
                string sZeile;
                int zeilenAnzahl;
                int nummerDerFelder = 0;
                int nummerDerSaetze = 0;

                string strText = "";

                List<ColorSet> readSets = new List<ColorSet>();
                // The returned list always holds exactly this one set, and every data row is added
                // to it.
                ColorSet csSets = new ColorSet();
                csSets.Measurements = new List<MeasurementContainer>();
                readSets.Add(csSets);

                // Die gesammte Datei
                try
                {
                    strText = System.IO.File.ReadAllText(filename);
                }
                catch (Exception)
                {
                    return null;
                }
                // CRLF and LF are turned into CR so that the split on "\r" below yields one entry
                // per line. Empty lines are dropped by that split, so indices count only non-empty
                // lines.
                strText = strText.Replace("\r\n", "\r");
                strText = strText.Replace("\n", "\r");
                // Validierung der Dateiinhalte:
                var isValid = true;
                // These are substring tests anywhere in the text, so they only screen the file;
                // the exact lines are located below.
                isValid = isValid && (strText.IndexOf("NUMBER_OF_FIELDS") >= 0);
                isValid = isValid && (strText.IndexOf("BEGIN_DATA_FORMAT") >= 0);
                isValid = isValid && (strText.IndexOf("END_DATA_FORMAT") >= 0);
                isValid = isValid && (strText.IndexOf("NUMBER_OF_SETS") >= 0);
                isValid = isValid && (strText.IndexOf("BEGIN_DATA") >= 0);
                isValid = isValid && (strText.IndexOf("END_DATA") >= 0);
                if (!isValid) return null;

                string[] zeilen;
                zeilen = strText.Split(new string[] { "\r" }, StringSplitOptions.RemoveEmptyEntries);
                // Descriptor holen
                sZeile = GetZeile(zeilen, "DESCRIPTOR");
                string descriptor = GetValue(sZeile, 1);
                // Anzahl Spalten holen.
                sZeile = GetZeile(zeilen, "NUMBER_OF_FIELDS");
                if (sZeile.Length == 0) return null;
                // A value that is not an integer rejects the file.
                isValid = isValid && (Int32.TryParse(GetValue(sZeile, 1), out nummerDerFelder));
                if (!isValid) return null;

                // Anfangszeile des Datenformates holen.
                zeilenAnzahl = GetZeilenIndex(zeilen, "BEGIN_DATA_FORMAT");
                if (zeilenAnzahl < 0) return null;
                // Zeile mit den Formatbeschreibungen holen.
                sZeile = zeilen[zeilenAnzahl + 1];
                // Feldmappings holen
                Dictionary<string, int> fieldNames = new Dictionary<string, int>(nummerDerFelder);
                for (int i = 0; i < nummerDerFelder; i++)
                {
                    // Each name on the format line maps to its 0-based column. If the line has
                    // fewer columns than NUMBER_OF_FIELDS, GetValue returns empty strings, and a
                    // repeated name, including a second empty one, makes Dictionary.Add throw,
                    // which the outer catch turns into null.
                    fieldNames.Add(GetValue(sZeile, i), i);
                }

                // Anzahl Sets holen.
                sZeile = GetZeile(zeilen, "NUMBER_OF_SETS");
                if (sZeile.Length == 0) return null;
                isValid = isValid && (Int32.TryParse(GetValue(sZeile, 1), out nummerDerSaetze));

                // Anfangszeile der Datensätze holen
                int nAnfangsZeile = GetZeilenIndex(zeilen, "BEGIN_DATA", "BEGIN_DATA_FORMAT");
                // Endzeile der Datensätze holen
                int nEndZeile = GetZeilenIndex(zeilen, "END_DATA", "END_DATA_FORMAT");
                if (nAnfangsZeile < 0 || nEndZeile < 0) return null;

                // Moves both indices inward to the first and last data rows, excluding the two
                // keyword lines.
                nAnfangsZeile += 1;
                nEndZeile -= 1;

                // For example, BEGIN_DATA at index 10 and END_DATA at index 14 leave rows 11 to
                // 13, so NUMBER_OF_SETS must be 3.
                if (nEndZeile - nAnfangsZeile + 1 != nummerDerSaetze) return null; // Anzahl der Datensätze nicht korrekt.


                // Kontrollieren, ob alle Standard-Values vorhanden sind:
                bool bHasCMYK = fieldNames.ContainsKey("CMYK_C");
                bool bHasXYZ = fieldNames.ContainsKey("XYZ_X");
                bool bHasLab = fieldNames.ContainsKey("LAB_L");
                bool bHasSampleName = fieldNames.ContainsKey("SAMPLE_NAME");
                bool bHasSampleID = fieldNames.ContainsKey("SAMPLE_ID");
                bool bHasPos = (fieldNames.ContainsKey("POSX") && fieldNames.ContainsKey("POSY"));

                for (int i = nAnfangsZeile; i <= nEndZeile; i++)
                {
                    sZeile = zeilen[i];

                    MeasurementContainer M = new MeasurementContainer();
                    // The timestamp is the time of reading; no time is taken from the file.
                    M.DateTime = DateTime.Now;

                    M.Name = "";

                    if (bHasSampleName)
                    {
                        M.Name = GetFieldText(sZeile, fieldNames, "SAMPLE_NAME");
                        // Quotes are stripped from the name only; an ID read from a quoted column
                        // keeps its quotes.
                        M.Name = M.Name.Replace("\"", "");
                    }

                    if (bHasSampleID)
                    {
                        M.ID = GetFieldText(sZeile, fieldNames, "SAMPLE_ID");
                        if (M.Name == null || M.Name == "")
                        {
                            // An empty sample name falls back to the ID.
                            M.Name = M.ID;
                        }
                    }

                    if (!bHasSampleName && !bHasSampleID)
                    {
                        // Without either column the name is the 1-based row number, so the first
                        // data row is named "1".
                        M.Name = (i - nAnfangsZeile + 1).ToString();
                    }

                    // Lab
                    if (bHasLab)
                    {
                        //Lab defaults
                        Lab lab = new Lab(new IlluminantObserver(IlluminantType.D50, ObserverType.O2, WhiteRefType.ABSOLUTE, false));
                        lab.L = GetFieldValue(sZeile, fieldNames, "LAB_L");
                        lab.a = GetFieldValue(sZeile, fieldNames, "LAB_A");
                        lab.b = GetFieldValue(sZeile, fieldNames, "LAB_B");
                        M.Values.Add("Lab", lab);
                    }

                    // XYZ
                    if (bHasXYZ)
                    {
                        //XYZ defaults
                        XYZ xyz = new XYZ(new IlluminantObserver(IlluminantType.D50, ObserverType.O2, WhiteRefType.ABSOLUTE, false));
                        xyz.X = GetFieldValue(sZeile, fieldNames, "XYZ_X");
                        xyz.Y = GetFieldValue(sZeile, fieldNames, "XYZ_Y");
                        xyz.Z = GetFieldValue(sZeile, fieldNames, "XYZ_Z");
                        M.Values.Add("XYZ", xyz);
                        // Lab is derived from XYZ when the file has no Lab columns, so every
                        // measurement with XYZ also carries a Lab entry.
                        if (!bHasLab)
                        {
                            Lab lab = ColorTransform.XYZToLab(xyz);
                            M.Values.Add("Lab", lab);
                        }
                    }

                    // CMYK
                    if (bHasCMYK)
                    {
                        CMYK cmyk = new CMYK();
                        cmyk.C = GetFieldValue(sZeile, fieldNames, "CMYK_C");
                        cmyk.M = GetFieldValue(sZeile, fieldNames, "CMYK_M");
                        cmyk.Y = GetFieldValue(sZeile, fieldNames, "CMYK_Y");
                        cmyk.K = GetFieldValue(sZeile, fieldNames, "CMYK_K");
                        M.Values.Add("CMYK", cmyk);
                    }

                    csSets.Measurements.Add(M);
                }

                return readSets;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the raw column text for a field, or an empty string when the field is not in the
        /// mapping.
        /// </summary>
        private static String GetFieldText(String pZeile, Dictionary<String, int> vFieldNames, String vFieldName)
        {
            if (vFieldNames.ContainsKey(vFieldName))
            {
                String result = GetValue(pZeile, vFieldNames[vFieldName]);
                return result;
            }
            return "";
        }
        private static double GetFieldValue(String pZeile, Dictionary<String, int> vFieldNames, String vFieldName)
        {
            if (vFieldNames.ContainsKey(vFieldName))
            {
                String result = GetValue(pZeile, vFieldNames[vFieldName]);

                double val = 0.0;
                if (result.Contains("."))
                {
                    val = Convert.ToDouble(result, CultureInfo.GetCultureInfo("en-US").NumberFormat);
                }
                else
                {
                    val = Convert.ToDouble(result, CultureInfo.GetCultureInfo("de-DE").NumberFormat);
                }
                return val;
            }
            return 0.0;
        }

        /// <summary>
        /// Returns the index of the first line that starts with the keyword, compared
        /// case-insensitively, or -1. Unlike GetZeile it does not trim, so a keyword line with
        /// leading spaces is not found.
        /// </summary>
        private static int GetZeilenIndex(string[] pZeilen, string pKeyWord)
        {
            for (int i = 0; i < pZeilen.Length; i++)
            {
                string s = pZeilen[i];
                if (s.ToUpper().StartsWith(pKeyWord.ToUpper()))
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Same prefix search, but a line that also starts with the excluded keyword is skipped, so
        /// a longer keyword sharing the prefix is not taken for the shorter one.
        /// </summary>
        private static int GetZeilenIndex(string[] pZeilen, string pKeyWord, string pKeyWordExclude)
        {
            for (int i = 0; i < pZeilen.Length; i++)
            {
                string s = pZeilen[i];
                if (s.ToUpper().StartsWith(pKeyWord.ToUpper()))
                {
                    if (!s.ToUpper().StartsWith(pKeyWordExclude.ToUpper()))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// Returns the first line that starts with the keyword after tabs, spaces and quotes are
        /// trimmed from both ends, or an empty string when none matches. Callers treat the empty
        /// string as a missing keyword.
        /// </summary>
        private static string GetZeile(string[] pZeilen, string pKeyword)
        {
            foreach (string zeile in pZeilen)
            {
                string zeile2 = zeile.Trim(new char[] { '\t', ' ', '"' });
                if (zeile2.ToUpper().StartsWith(pKeyword.ToUpper()))
                {
                    return zeile2;
                }
            }
            return "";
        }
        private static string GetValue(string pZeile, int pColIndex)
        {
            // Columns are split on spaces or tabs; a quoted value, spaces and all, is one column
            // and keeps its quotes.
            string zeile2 = pZeile.Trim(new char[] { '\t', ' ' });
            // For the line SAMPLE_NAME "Deep Red" 12.5 the columns are SAMPLE_NAME, "Deep Red" and
            // 12.5.
            MatchCollection spalten = Regex.Matches(zeile2, "\"[^\"]*\"|[^ \t]+");

            try
            {
                // An index past the last column throws ArgumentOutOfRangeException, which is
                // turned into an empty string.
                return spalten[pColIndex].Value;
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
