/*
 * Prints color data to the console. With a path argument it lists every measurement read from a
 * CxF or ISO/CGATS file. Without arguments it prints D50/2° Lab and Status T densities for four
 * named remissions, a CIEDE2000 difference between two fixed Lab values, and the sRGB of one Lab
 * value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Zalterix.ColorLibrary;
using Zalterix.ColorLibrary.CxF;
using Zalterix.ColorLibrary.IO;

namespace Zalterix.ColorLibrary.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Any first argument switches to file mode. Further arguments are ignored and the
            // built-in demo output is skipped.
            if (args.Length > 0)
            {
                PrintFile(args[0]);
                return;
            }

            // Each name builds a Remission through its string constructor, and both conversions
            // then run on that same spectrum.
            foreach (string name in new[] { "CYAN", "MAGENTA", "YELLOW", "BLACK" })
            {
                Remission rem = new Remission(name);
                Lab lab = ColorTransform.RemissionToLab(rem, IlluminantType.D50, ObserverType.O2);
                CMYK density = ColorTransform.RemissionToCMYK(rem, FilterType.ISO_T);
                Console.WriteLine("{0,-8} D50/2° Lab {1}   Status T density C {2:f2} M {3:f2} Y {4:f2} K {5:f2}",
                    name, lab.ToString(), density.C, density.M, density.Y, density.K);
            }

            // Both values share lightness 50, so the printed difference comes only from a and b.
            // The difference is taken from sample against reference.
            Lab reference = new Lab(50.0, 2.6772, -79.7751);
            Lab sample = new Lab(50.0, 0.0, -82.7485);
            Console.WriteLine("CIEDE2000 {0} -> {1}: {2:f4}", reference.ToString(), sample.ToString(),
                sample.DeltaE(reference, DeltaEFormulaType.CIE2000));

            Lab red = new Lab(53.2, 80.1, 67.2);
            RGB rgb = ColorTransform.LabTosRGB(red);
            Console.WriteLine("Lab {0} -> sRGB {1} {2} {3} (Little CMS)", red.ToString(), rgb.R, rgb.G, rgb.B);
        }

        /// <summary>
        /// Prints every measurement of an ISO/CGATS text file (.txt, .cgats) or a CxF file (.cxf).
        /// </summary>
        private static void PrintFile(string path)
        {
            List<ColorSet> sets;
            // The extension test is case-insensitive, so .CXF also takes the CxF path; every other
            // extension goes to the ISO reader.
            if (Path.GetExtension(path).ToLowerInvariant() == ".cxf")
            {
                // A CxF3 file first; a CxF v2 file is not CxF3 and is read by the CxF2 reader.
                sets = CxF3FileReader.OpenFile(path)
                    ?? new List<ColorSet> { new ColorSet { Name = "CxF2", Measurements = CxF2Reader.GetColorList(path) } };
            }
            else
            {
                sets = ISOFileReader.OpenFile(path);
            }
            // On the CxF path a null from the CxF3 reader has already been replaced by a one-set
            // list, so only the ISO reader can end here with the message.
            if (sets == null)
            {
                Console.WriteLine("Could not read " + path);
                return;
            }
            foreach (ColorSet set in sets)
            {
                Console.WriteLine("Set: " + set.Name);
                foreach (MeasurementContainer m in set.Measurements)
                {
                    Console.WriteLine(m.ToString());
                }
            }
        }
    }
}
