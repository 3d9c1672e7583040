/*
 * Searches for one scale factor that, applied to a measurement's density above paper white, brings
 * its Lab value closest to a reference Lab. ColorGuide holds the measurement, the reference and
 * the paper density. EstimateBestColor hands BestColorMinimize to Brent.Minimize3, a descending
 * grid scan. EstimateBestColor2 goes through findBestDeltaE, which calls findBestFactor for a
 * coarse-to-fine search and a spline over the sampled differences, then reports the densities of
 * the scaled patch. Brent also holds two iterative minimizers, and InterListComparer orders the
 * sampled factors before the spline is built.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Zalterix.ColorLibrary
{
    /// <summary>
    /// Estimates the best achievable color by scaling the density of a measurement.
    /// </summary>
    public class ColorGuide
    {
        /// <summary>
        /// Marker stored in elChan and densResult[2] when the density is taken from the K channel
        /// instead of from a single wavelength.
        /// </summary>
        private const uint _BLACK = 100;
        #region Variables
        // measured remission
        private Remission m_NoPolAbsMeasurement = null;

        /// <summary>
        /// Target of every difference computed here; its illuminant and observer also drive the Lab
        /// conversions in BestColorMinimize.
        /// </summary>
        private Lab m_LabReference = null;
        /// <summary>
        /// Paper white density per spectral sample. It is subtracted before scaling and added back
        /// afterwards, so the paper itself does not move.
        /// </summary>
        private GraphD m_PapGraphD = null;

        /// <summary>
        /// Built from the reference's illuminant, observer, reference and polfilter; findBestDeltaE
        /// and findBestFactor take the illuminant and observer from here.
        /// </summary>
        private IlluminantObserver m_illObs = null;

        /// <summary>
        /// Formula used only by BestColorMinimize; EstimateBestColor2 takes its own formula as a
        /// parameter.
        /// </summary>
        private DeltaEFormulaType m_deltaEFormula = DeltaEFormulaType.CIELAB;
        #endregion
        /// <summary>
        /// labReference is dereferenced at once and so must not be null. The other arguments are
        /// only stored here and are first used by an estimate.
        /// </summary>
        public ColorGuide(Remission MeasuredRemissionNoPolAbs, Lab labReference,
            GraphD papGraphD, DeltaEFormulaType deltaFormula)
        {
            m_illObs = new IlluminantObserver(labReference.Illuminant,
                labReference.Observer, labReference.Reference,
                labReference.Polfilter);

            m_NoPolAbsMeasurement = MeasuredRemissionNoPolAbs;
            m_LabReference = labReference;
            m_PapGraphD = papGraphD;
            m_deltaEFormula = deltaFormula;
        }

        // calculates color that results in least deltaE
        // returns deltaE for best color (this is always smaller than original color)
        // inout: bestRemissionNoPolAbs - measurement that has least deltaE
        //        xmin                  - scale factor used for best color
        public double EstimateBestColor(ref Remission bestRemissionNoPolAbs, ref double xmin)
        {
            // Minimize3 scans c from 1.5 down to 0.2 in steps of 0.01, about 131 trials. Only a
            // strictly smaller difference replaces the best, so on ties the larger factor wins.
            xmin = 1.0f;
            Brent.MinimizeFunction f = new Brent.MinimizeFunction(this.BestColorMinimize);

            double bestdE = Brent.Minimize3(0.2, 0.5, 1.5, f, 0.01, ref xmin);
            // The best remission is rebuilt once from xmin instead of being kept from the scan.
            bestRemissionNoPolAbs = BestColorFactorMeasurement(m_NoPolAbsMeasurement,
                m_PapGraphD,
                xmin);
            // Differences under 0.01 are reported as exactly zero; the remission and the factor
            // are still handed back.
            if (bestdE < 0.01)
            {
                return 0.0f;
            }

            return bestdE;
        }

        // calculates color that results in least given deltaE
        // returns deltaE for best color (this is always smaller than original color)
        // inout: bestRemissionNoPolAbs - measurement that has least deltaE
        //        xmin                  - scale factor used for best color
        public double EstimateBestColor2(
            ref Remission bestRemissionNoPolAbs,
            ref double xmin,
            FilterType filter,
            WhiteRefType whiteRef,
            DeltaEFormulaType deFormula,
            float[] deFormulaParams,
            List<KeyValuePair<GraphD, double>> densityDeCurve,
            float[] densResult)
        {
            // Unlike EstimateBestColor, this path ignores the formula given to the constructor and
            // uses deFormula with deFormulaParams. It fills densityDeCurve and writes densResult
            // as side effects.
            xmin = 1.0f;
            double xxmin = xmin;

            // The limits 0.4 and 1.6 are replaced inside findBestFactor anyway. xxmin receives the
            // best factor, which is handed back in xmin.
            double bestdE = findBestDeltaE(0.4f, 1.6f, 0.1f, ref xxmin, filter,
                whiteRef, deFormula, deFormulaParams, densityDeCurve,
                ref bestRemissionNoPolAbs, ref densResult);
            // When the best factor fell outside 0.4..1.6, xmin becomes -1 and -1 is returned, and
            // bestRemissionNoPolAbs keeps its incoming value.
            xmin = xxmin;

            return bestdE;
        }


        /// <summary>
        /// calcs measurement with scale factor
        /// </summary>
        /// <param name="c">scale factor</param>
        /// <returns>remission</returns>
        private Remission BestColorFactorMeasurement(Remission patchrem, GraphD paperWhiteDens, double c)
        {
            // Works on density relative to paper. Each value drops by the paper density, is
            // clamped at zero, is scaled by c and is raised by the paper density again. Example:
            // patch 1.2, paper 0.1 and c = 0.5 give 1.1 × 0.5 + 0.1 = 0.65. A value below paper,
            // say 0.05, becomes exactly 0.1 for any c.
            GraphD gd = ColorTransform.RemissionToGraphD(patchrem);
            GraphD gdNew = new GraphD();

            gdNew.Reference = WhiteRefType.PAPER;

            double[] gdValues = gd.Values;
            double[] gdNewValues = gdNew.Values;
            double[] paperWhiteValues = paperWhiteDens.Values;

            // calc tint but make sure paper itself does not change
            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                gdNewValues[i] = gdValues[i];
                gdNewValues[i] -= paperWhiteValues[i];   // relative to paper white
                gdNewValues[i] = System.Math.Max(gdNewValues[i], 0);
                gdNewValues[i] *= c;                    // apply factor
                gdValues[i] = gdNewValues[i] + paperWhiteValues[i];
            }
            // The modified array is assigned back before the conversion so that the scaled values
            // reach GraphDToRemission.
            gd.Values = gdValues;

            // calc remission G back
            Remission remCalc = ColorTransform.GraphDToRemission(gd);

            return remCalc;
        }


        /// <summary>
        /// Minimize function for estimating the best color
        /// </summary>
        /// <param name="c">scale factor</param>
        /// <returns>color difference</returns>
        public double BestColorMinimize(double c)
        {
            // Called once per trial factor. Each call rebuilds the scaled remission from the
            // stored measurement and converts it under the reference's illuminant and observer.
            Remission bestRemission = BestColorFactorMeasurement(
                m_NoPolAbsMeasurement,
                m_PapGraphD,
                c);

            Lab lab = ColorTransform.RemissionToLab(bestRemission, m_LabReference.Illuminant,
                m_LabReference.Observer);

            // The difference is measured from the reference to the trial Lab, using
            // m_deltaEFormula with its default parameters.
            return m_LabReference.DeltaE(lab, m_deltaEFormula);
        }

        /// <summary>
        /// Gets the best factor from findBestFactor, rebuilds the scaled remission into
        /// bestRemissionNoPolAbs and returns its difference to the reference. densResult receives
        /// four entries: the scaled density, its change from the measured density, the channel
        /// marker, and a wavelength or -1. It must hold at least four entries. startFactor and
        /// endFactor only pass through to findBestFactor.
        /// </summary>
        private float findBestDeltaE(
            float startFactor,
            float endFactor,
            float increment,
            ref double bestFactor,
            FilterType filter,
            WhiteRefType whiteRef,
            DeltaEFormulaType deFormula,
            float[] deFormulaParams,
            List<KeyValuePair<GraphD, double>> densityDeCurve,
            ref Remission bestRemissionNoPolAbs,
            ref float[] densResult)
        {
            float[] gdarray = new float[Spectrum.RemissionCount];

            float maxDens;
            uint maxChannel = 0;
            float v;
            Lab tmpLab;
            // curDeltaE tracks the largest rise of measured density over paper. Starting at -10000
            // lets the first sample win, so maxINDX is set even when every rise is negative. On
            // ties the first index is kept.
            float curDeltaE = -10000.0f;
            uint elChan = 0;
            int maxINDX = 0;

            // The measurement density is computed once and reused for the maximum search, the
            // scaled curve and the unscaled comparison.
            GraphD mGd = ColorTransform.RemissionToGraphD(m_NoPolAbsMeasurement);
            CMYK mCMYK = ColorTransform.RemissionToCMYK(m_NoPolAbsMeasurement, filter);
            CMYK paperCMYK = ColorTransform.GraphDToCMYK(m_PapGraphD, filter, null, m_NoPolAbsMeasurement);

            // get maximum increase in density (compared to paper white)
            for (uint i = 0; i < Spectrum.RemissionCount; i++)
            {
                if (mGd.Values[i] - m_PapGraphD.Values[i] > curDeltaE)
                {
                    curDeltaE = (float)(mGd.Values[i] - m_PapGraphD.Values[i]);
                    maxINDX = (int)i;
                }
            }

            // get maximum in CMYK
            maxDens = -10000.0f;
            // maxDens and minDens collect the largest and the smallest CMYK density rise over
            // paper across the four channels, under the given filter.
            float minDens = 1000.0f;
            if (mCMYK.K - paperCMYK.K > maxDens)
            {
                maxDens = (float)(mCMYK.K - paperCMYK.K);
            }
            if (mCMYK.K - paperCMYK.K < minDens)
            {
                minDens = (float)(mCMYK.K - paperCMYK.K);
            }
            if (mCMYK.C - paperCMYK.C > maxDens)
            {
                maxDens = (float)(mCMYK.C - paperCMYK.C);
            }
            if (mCMYK.C - paperCMYK.C < minDens)
            {
                minDens = (float)(mCMYK.C - paperCMYK.C);
            }
            if (mCMYK.M - paperCMYK.M > maxDens)
            {
                maxDens = (float)(mCMYK.M - paperCMYK.M);
            }
            if (mCMYK.M - paperCMYK.M < minDens)
            {
                minDens = (float)(mCMYK.M - paperCMYK.M);
            }
            if (mCMYK.Y - paperCMYK.Y > maxDens)
            {
                maxDens = (float)(mCMYK.Y - paperCMYK.Y);
            }
            if (mCMYK.Y - paperCMYK.Y < minDens)
            {
                minDens = (float)(mCMYK.Y - paperCMYK.Y);
            }

            // A nearly paper-colored patch (largest rise under 0.03) or a very dark one (every
            // rise above 1.5) uses K. A patch whose strongest rise exceeds 1.66 times its weakest
            // uses the sample of largest rise, and anything else uses K. Example: rises C 1.2, M
            // 0.3, Y 0.1, K 0.4 give 1.2 > 0.166, so a single sample is used.
            if (maxDens < 0.03)
            {
                elChan = _BLACK;
            }
            else if (minDens > 1.5)
            {
                elChan = _BLACK;
            }
            else if (maxDens > 1.66 * minDens)
            {
                elChan = maxChannel;
                maxDens = -10000.0f;
                // This repeats the first loop's search, so maxChannel ends equal to maxINDX.
                for (uint i = 0; i < Spectrum.RemissionCount; i++)
                {
                    if (mGd.Values[i] - m_PapGraphD.Values[i] > maxDens)
                    {
                        maxDens = (float)(mGd.Values[i] - m_PapGraphD.Values[i]);
                        maxChannel = i;
                    }
                }
                elChan = maxChannel;
            }
            else
            {
                elChan = _BLACK;
            }

            double threshold = 0.001;
            bool paper = whiteRef == WhiteRefType.PAPER;
            // threshold is the spacing below which findBestFactor treats two sampled factors as
            // one; paper decides whether the curve entries are stored relative to paper white.
            bestFactor = findBestFactor(startFactor, endFactor, increment, densityDeCurve,
                threshold, paper, deFormula, deFormulaParams);
            // A negative factor means the search left 0.4..1.6. The remission and densResult stay
            // untouched and -1 is returned.
            if (bestFactor < 0)
            {
                return -1.0f;
            }
            // Applies the same paper-relative scaling as getScaledGraphD, without clamping at
            // zero. A sample below paper stays below it and drops further under a factor above 1.
            for (uint i = 0; i < Spectrum.RemissionCount; i++)
            {
                // calc graph D values
                gdarray[i] = (float)mGd.Values[i];
                gdarray[i] -= (float)m_PapGraphD.Values[i];
                gdarray[i] *= (float)bestFactor;
                gdarray[i] += (float)m_PapGraphD.Values[i];
            }
            GraphD gd = new GraphD();
            for (uint i = 0; i < Spectrum.RemissionCount; i++)
                gd.Values[i] = gdarray[i];
            bestRemissionNoPolAbs = ColorTransform.GraphDToRemission(gd);

            tmpLab = ColorTransform.RemissionToLab(bestRemissionNoPolAbs, m_illObs.Illuminant,
                m_illObs.Observer);

            float mindE;

            // For CMC, CIE2000 and CIE94 deFormulaParams must be non-null because its length is
            // read. CMC takes two values in order, and CIE2000 and CIE94 take three, passed as
            // elements 0, 2, 1. Any other count or formula uses the default parameters.
            if (deFormula == DeltaEFormulaType.CMC &&
                deFormulaParams.Length == 2)
            {
                mindE = (float)tmpLab.DeltaE(m_LabReference,
                    deFormula, deFormulaParams[0],
                    deFormulaParams[1]);
            }
            else if (
                (deFormula == DeltaEFormulaType.CIE2000 ||
                deFormula == DeltaEFormulaType.CIE94) &&
                deFormulaParams.Length == 3)
            {
                mindE = (float)tmpLab.DeltaE(m_LabReference,
                    deFormula, deFormulaParams[0],
                    deFormulaParams[2], deFormulaParams[1]);
            }
            else
            {
                mindE = (float)tmpLab.DeltaE(m_LabReference,
                    deFormula);
            }

            // densResult[0] is the scaled density at the sample of largest rise, or the K density
            // of the scaled curve; with a PAPER white reference both are taken relative to paper.
            if (elChan != _BLACK)
            {
                if (whiteRef == WhiteRefType.PAPER)
                {
                    v = gdarray[maxINDX] - (float)m_PapGraphD.Values[maxINDX];
                }
                else
                {
                    v = gdarray[maxINDX];
                }
            }
            else
            {
                GraphD gdBlackValues = new GraphD();
                for (uint i = 0; i < Spectrum.RemissionCount; i++)
                {
                    if (whiteRef == WhiteRefType.PAPER)
                    {
                        // This subtracts paper from gdarray in place, so gdarray no longer holds
                        // the scaled curve; it is refilled from mGd below before the second K
                        // computation.
                        gdarray[i] -= (float)m_PapGraphD.Values[i];
                    }
                    gdBlackValues.Values[i] = gdarray[i];
                }
                CMYK tmpCMYK = ColorTransform.GraphDToCMYK(
                    gdBlackValues, filter, null, m_NoPolAbsMeasurement);
                v = (float)tmpCMYK.K;
            }
            densResult[0] = v;
            // Computes the same value for the unscaled measurement, so that the two can be
            // compared.
            if (elChan != _BLACK)
            {
                if (whiteRef == WhiteRefType.PAPER)
                {
                    v = (float)(mGd.Values[maxINDX] - m_PapGraphD.Values[maxINDX]);
                }
                else
                {
                    v = (float)mGd.Values[maxINDX];
                }
            }
            else
            {
                for (uint i = 0; i < Spectrum.RemissionCount; i++)
                {
                    gdarray[i] = (float)mGd.Values[i];
                    if (whiteRef == WhiteRefType.PAPER)
                    {
                        gdarray[i] -= (float)m_PapGraphD.Values[i];
                    }
                }
                GraphD gdBlackValues = new GraphD();
                for (uint i = 0; i < Spectrum.RemissionCount; i++)
                    gdBlackValues.Values[i] = gdarray[i];
                CMYK tmpCMYK = ColorTransform.GraphDToCMYK(
                    gdBlackValues, filter, null, m_NoPolAbsMeasurement);
                v = (float)tmpCMYK.K;
            }

            // This is the density change caused by the factor. Example: a measured rise of 1.0 and
            // a factor of 1.2 give 1.2 − 1.0 = 0.2.
            densResult[1] = densResult[0] - v;
            densResult[2] = elChan;
            if (elChan != _BLACK)
            {
                // The sample index is turned into a wavelength with the spectrum's start and step;
                // for K the index is reset to -1 and that is stored.
                densResult[3] = maxINDX * Spectrum.RemissionStep + Spectrum.RemissionFrom;
            }
            else
            {
                densResult[3] = maxINDX = -1;
            }

            return mindE;
        }

        /// <summary>
        /// Samples the difference to the reference at factors from 0.4 to 1.6 and refines around
        /// the best sample four more times. It then fits a spline through all distinct samples and
        /// appends about 51 scaled curves to densityDeCurve, spanning where the spline stays below
        /// the best difference plus a margin. Returns the best factor, or -1 outside 0.4..1.6.
        /// start_factor and stop_factor are overwritten at once; increment is used as passed.
        /// </summary>
        private float findBestFactor(
            float start_factor,
            float stop_factor,
            float increment,
            List<KeyValuePair<GraphD, double>> densityDeCurve,
            double threshold, bool paper,
            DeltaEFormulaType deFormula,
            float[] deFormulaParams)
        {
            // minDE is reset after each pass, so ret, factor and bestGd end as the best of the
            // last pass. That pass samples around the best factor of the pass before.
            float v, ret = -1.0f, tmp_min, minDE, factor = 0.0f;
            minDE = 1e+6f;

            start_factor = 0.4f;
            stop_factor = 1.6f;

            Lab tmpLab;

            float min_range = start_factor, max_range = stop_factor;

            GraphD mGd = ColorTransform.RemissionToGraphD(m_NoPolAbsMeasurement);
            GraphD bestGd = null;

            // interpolate
            List<KeyValuePair<KeyValuePair<float, GraphD>, double>> interList =
                new List<KeyValuePair<KeyValuePair<float, GraphD>, double>>();
            InterListComparer intComparer;

            // coarsely at first, then refine around the best factor
            for (int e = 0; e < 5; e++)
            {
                // With increment 0.1, the first pass tries 0.4, 0.5 and so on up to 1.6. The
                // second steps 0.01 across best ± 0.1, and the fifth steps 0.00001 across best ±
                // 0.0001.
                for (tmp_min = start_factor; tmp_min <= stop_factor; tmp_min += increment)
                {
                    GraphD thisGd = getScaledGraphD(tmp_min, mGd);
                    tmpLab = ColorTransform.RemissionToLab(
                        ColorTransform.GraphDToRemission(thisGd),
                        m_illObs.Illuminant,
                        m_illObs.Observer);

                    if (deFormula == DeltaEFormulaType.CMC &&
                        deFormulaParams.Length == 2)
                    {
                        v = (float)tmpLab.DeltaE(m_LabReference,
                            deFormula, deFormulaParams[0],
                            deFormulaParams[1]);
                    }
                    else if (
                        (deFormula == DeltaEFormulaType.CIE2000 ||
                        deFormula == DeltaEFormulaType.CIE94) &&
                        deFormulaParams.Length == 3)
                    {
                        v = (float)tmpLab.DeltaE(m_LabReference,
                            deFormula, deFormulaParams[0],
                            deFormulaParams[2], deFormulaParams[1]);
                    }
                    else
                    {
                        v = (float)tmpLab.DeltaE(m_LabReference,
                            deFormula);
                    }

                    // Samples within threshold of an already stored factor are left out of the
                    // spline list, but they still compete for the minimum below.
                    if (!factorExists(interList, tmp_min, threshold))
                    {
                        interList.Add(new KeyValuePair<KeyValuePair<float, GraphD>,
                            double>(
                            new KeyValuePair<float, GraphD>(tmp_min, thisGd),
                            v));
                        System.Diagnostics.Debug.WriteLine("Factor: " + tmp_min.ToString() + " Min dE: " + v.ToString());
                    }
                    if (v < minDE)
                    {
                        minDE = v;
                        ret = v;
                        factor = tmp_min;
                        bestGd = thisGd;
                    }
                }

                // The next pass spans one old step on either side of the best factor, using a
                // tenth of that step.
                start_factor = factor - increment;
                stop_factor = factor + increment;

                minDE = 1e+6f;
                increment /= 10.0f;
            }

            // Refinement around 0.4 or 1.6 can sample beyond them, and such a result is rejected
            // with -1.
            if (factor < 0.4 || factor > 1.6)
            {
                return -1.0f;
            }

            // The final best is added even if a close factor is already stored. Among exactly
            // equal factors, the distinct filter below keeps the one that sorts first.
            interList.Add(new KeyValuePair<KeyValuePair<float, GraphD>,
                double>(
                new KeyValuePair<float, GraphD>(factor, bestGd),
                ret));

            intComparer = new InterListComparer();
            interList.Sort(intComparer);
            // Only exact duplicate factors are removed, which after sorting gives the spline
            // strictly increasing x values.
            List<double> xValuesL = new List<double>(),
                yValuesL = new List<double>();
            foreach (KeyValuePair<KeyValuePair<float, GraphD>,
                double> kvp in interList)
            {
                if (!xValuesL.Contains(kvp.Key.Key))
                {
                    xValuesL.Add(kvp.Key.Key);
                    yValuesL.Add(kvp.Value);
                }
            }
            Zalterix.Math.SplineInterpolation spline = new Zalterix.Math.SplineInterpolation(xValuesL.ToArray(),
                yValuesL.ToArray());

            double startval = xValuesL[0];
            double stopval = xValuesL[xValuesL.Count - 1];
            double iterVal;

            // compareVal is the best difference plus 5, rounded up to a whole number; a best of
            // 1.3 gives 7.
            double compareVal = System.Math.Ceiling(ret + 5);

            double range1 = startval;
            double range2 = stopval;
            double r;
            // Walks the spline in 1000 equal steps. range1 becomes the first point below
            // compareVal, and once range1 has moved, range2 becomes the first later point above
            // it. If nothing falls below, both stay at the sample ends.
            for (r = startval; r <= stopval; r += ((stopval - startval) / 1000.0))
            {
                iterVal = spline.GetValue(r);
                if (range1 == startval)
                {
                    if (iterVal < compareVal)
                    {
                        range1 = (float)r;
                    }
                }
                else
                {
                    if (range2 == stopval && iterVal > compareVal)
                    {
                        range2 = (float)r;
                    }
                }
            }
            // add 50 entries on range
            double segs = 50.0;
            // 50 segments give about 51 entries from range1 to range2.
            for (r = range1; r <= range2; r += ((range2 - range1) / segs))
            {
                iterVal = spline.GetValue(r);
                GraphD gd = getScaledGraphD((float)r, mGd);
                // With a PAPER white reference each stored curve is made relative to paper; the
                // paired value is the spline estimate, not a recomputed difference.
                if (paper)
                {
                    // remove paper impact
                    for (int i = 0; i < Spectrum.RemissionCount; i++)
                    {
                        gd.Values[i] -= m_PapGraphD.Values[i];
                    }
                }
                // densityDeCurve is only appended to, so entries added by earlier calls stay in
                // front.
                densityDeCurve.Add(new KeyValuePair<GraphD, double>(gd, iterVal));
            }

            return factor;
        }
        /// <summary>
        /// Linear scan that returns true as soon as any stored factor lies strictly closer than
        /// threshold.
        /// </summary>
        private bool factorExists(List<KeyValuePair<KeyValuePair<float, GraphD>, double>> interList,
            double factor, double threshold)
        {
            bool ret = false;
            foreach (KeyValuePair<KeyValuePair<float, GraphD>, double> kvp in interList)
            {
                if (System.Math.Abs(kvp.Key.Key - factor) < threshold)
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Scales the density above paper by factor and adds paper back, in float precision,
        /// without clamping values below paper. Example: 0.9 with paper 0.1 and factor 1.5 gives
        /// 0.8 × 1.5 + 0.1 = 1.3.
        /// </summary>
        private GraphD getScaledGraphD(double factor, GraphD measGraphD)
        {
            float[] scaledValues = new float[Spectrum.RemissionCount];
            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                scaledValues[i] = (float)measGraphD.Values[i];
                scaledValues[i] -= (float)m_PapGraphD.Values[i];
                scaledValues[i] *= (float)factor;
                scaledValues[i] += (float)m_PapGraphD.Values[i];
            }
            GraphD scaledGd = new GraphD();
            for (int i = 0; i < Spectrum.RemissionCount; i++)
                scaledGd.Values[i] = scaledValues[i];
            return scaledGd;
        }
    }



    /// <summary>
    /// One-dimensional minimizers over a bracket taken from ax and cx. Minimize and Minimize2 start
    /// at bx and refine with parabolic steps and a golden-section fallback. Minimize3 and Minimize4
    /// scan a grid.
    /// </summary>
    public class Brent
    {
        private const int ITMAX = 100;
        /// <summary>
        /// CGOLD is the golden-section fraction (3 − √5)/2, about 0.381966, and sets the step taken
        /// when a parabolic step is rejected.
        /// </summary>
        private const double CGOLD = .381966;
        /// <summary>
        /// ZEPS keeps the tolerance positive when x is zero.
        /// </summary>
        private const double ZEPS = 1.0e-8;

        public delegate double MinimizeFunction(double x);
        public delegate double MinimizeFunction2(double x, FilterType filter, DeltaEFormulaType deFormula,
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<GraphD, double>> densityDeCurve);

        private static void Shift(ref double a, ref double b, ref double c, ref double d) { a = b; b = c; c = d; }

        /// <summary>
        /// Returns |a| with the sign of b; b equal to zero gives the negative value.
        /// </summary>
        private static double Sign(double a, double b)
        {
            if (b > 0)
            {
                return System.Math.Abs(a);
            }
            else
            {
                return -System.Math.Abs(a);
            }
        }

        public Brent()
        {
        }

        /// <summary>
        /// Starts from bx, with a and b as the sorted ax and cx. It stops once x is within tol2 of
        /// the interval's middle, sets xmin and returns f(xmin). It throws after ITMAX (100)
        /// iterations.
        /// </summary>
        public static double Minimize(double ax, double bx, double cx, MinimizeFunction f,
            double tol, ref double xmin)
        {
            int iter;
            double x, w, v, u, fx, fw, fv, fu, a, b, d;
            double e = 0.0, etemp, p, q, r, tol1, tol2;

            d = 0;

            a = (ax < cx ? ax : cx);
            b = (ax > cx ? ax : cx);
            x = w = v = bx;
            fw = fv = fx = f((bx));
            for (iter = 1; iter <= ITMAX; iter++)
            {
                double xm = 0.5 * (a + b);
                tol2 = 2.0 * (tol1 = tol * System.Math.Abs(x) + ZEPS);
                if (System.Math.Abs(x - xm) <= (tol2 - 0.5 * (b - a)))
                {
                    xmin = x;
                    return fx;
                }
                // A parabolic step through x, w and v is tried only when the step before last
                // exceeded tol1. It is rejected if it is not under half that step or would leave
                // [a, b], and a golden-section step into the larger part is used instead.
                if (System.Math.Abs(e) > tol1)
                {
                    r = (x - w) * (fx - fv);
                    q = (x - v) * (fx - fw);
                    p = (x - v) * q - (x - w) * r;
                    q = 2.0 * (q - r);
                    if (q > 0.0)
                    {
                        p = -p;
                    }
                    q = System.Math.Abs(q);
                    etemp = e;
                    e = d;
                    if (System.Math.Abs(p) >= System.Math.Abs(0.5 * q * etemp) || p <= q * (a - x)
                        || p >= q * (b - x))
                    {
                        e = x >= xm ? a - x : b - x;
                        d = CGOLD * e;
                    }
                    else
                    {
                        d = p / q;
                        u = x + d;
                        // A parabolic point within tol2 of either end is replaced by a tol1 step
                        // toward the middle.
                        if (u - a < tol2 || b - u < tol2)
                        {
                            d = Sign(tol1, (xm - x));
                        }
                    }
                }
                else
                {
                    e = x >= xm ? a - x : b - x;
                    d = CGOLD * e;
                }
                // Each evaluation lands at least tol1 away from x, so f is not called again at the
                // current best point.
                u = System.Math.Abs(d) >= tol1 ? x + d : x + Sign(tol1, d);

                fu = f(u);
                // An improvement becomes the new x and shrinks the interval to the side that holds
                // u. Otherwise u becomes a new end and may replace w or v as the next best points.
                if (fu <= fx)
                {
                    if (u >= x)
                    {
                        a = x;
                    }
                    else
                    {
                        b = x;
                    }
                    Shift(ref v, ref w, ref x, ref u);
                    Shift(ref fv, ref fw, ref fx, ref fu);
                }
                else
                {
                    if (u < x)
                    {
                        a = u;
                    }
                    else
                    {
                        b = u;
                    }
                    if (fu <= fw || w == x)
                    {
                        v = w;
                        w = u;
                        fv = fw;
                        fw = fu;
                    }
                    else if (fu <= fv || v == x || v == w)
                    {
                        v = u;
                        fv = fu;
                    }
                }
            }
            throw (new Exception("Too many iterations in Brent.Minimize"));
        }


        /// <summary>
        /// Same steps as Minimize, but after ITMAX iterations it returns the current best instead
        /// of throwing.
        /// </summary>
        public static double Minimize2(double ax, double bx, double cx, MinimizeFunction f,
            double tol, ref double xmin)
        {
            int iter;
            double x, w, v, u, fx, fw, fv, fu, a, b, d;
            double e = 0.0, etemp, p, q, r, tol1, tol2;

            d = 0;

            a = (ax < cx ? ax : cx);
            b = (ax > cx ? ax : cx);
            x = w = v = bx;
            fw = fv = fx = f(bx);
            for (iter = 1; iter <= ITMAX; iter++)
            {
                double xm = 0.5 * (a + b);
                tol2 = 2.0 * (tol1 = tol * System.Math.Abs(x) + ZEPS);
                if (System.Math.Abs(x - xm) <= (tol2 - 0.5 * (b - a)))
                {
                    xmin = x;
                    return fx;
                }
                if (System.Math.Abs(e) > tol1)
                {
                    r = (x - w) * (fx - fv);
                    q = (x - v) * (fx - fw);
                    p = (x - v) * q - (x - w) * r;
                    q = 2.0 * (q - r);
                    if (q > 0.0) p = -p;
                    q = System.Math.Abs(q);
                    etemp = e;
                    e = d;
                    if (System.Math.Abs(p) >= System.Math.Abs(0.5 * q * etemp) ||
                        p <= q * (a - x) || p >= q * (b - x))
                    {
                        e = x >= xm ? a - x : b - x;
                        d = CGOLD * e;
                    }
                    else
                    {
                        d = p / q;
                        u = x + d;
                        if (u - a < tol2 || b - u < tol2) d = Sign(tol1, (xm - x));
                    }
                }
                else
                {
                    e = x >= xm ? a - x : b - x;
                    d = CGOLD * e;
                }
                u = System.Math.Abs(d) >= tol1 ? x + d : x + Sign(tol1, d);

                fu = f(u);
                if (fu <= fx)
                {
                    if (u < x) b = x; else a = x;
                    Shift(ref v, ref w, ref x, ref u);
                    Shift(ref fv, ref fw, ref fx, ref fu);
                }
                else
                {
                    if (u < x) a = u; else b = u;
                    if (fu <= fw || w == x)
                    {
                        v = w;
                        w = u;
                        fv = fw;
                        fw = fu;
                    }
                    else if (fu <= fv || v == x || v == w)
                    {
                        v = u;
                        fv = fu;
                    }
                }
            }
            xmin = x;
            return fx;
        }

        /// <summary>
        /// Evaluates f from cx down to ax in steps of tol and keeps the first strict minimum, so on
        /// ties the larger x wins. If cx &lt; ax nothing is evaluated, and 1e10 is returned with
        /// xmin = ax.
        /// </summary>
        public static double Minimize3(double ax, double bx, double cx, MinimizeFunction f,
            double tol, ref double xmin)
        {
            double ret = 1e10;
            xmin = ax;
            double tmp;
            for (double x = cx; x >= ax; x -= tol)
            {
                tmp = f(x);
                if (tmp < ret)
                {
                    xmin = x;
                    ret = tmp;
                }
            }
            return ret;
        }
        /// <summary>
        /// Same descending scan as Minimize3, passing filter, formula and curve through to each
        /// call of f.
        /// </summary>
        public static double Minimize4(double ax, double bx, double cx, MinimizeFunction2 f,
            double tol, ref double xmin, FilterType filter, DeltaEFormulaType deFormula,
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<GraphD, double>> densityDeCurve)
        {
            double ret = 1e10;
            xmin = ax;
            double tmp;
            for (double x = cx; x >= ax; x -= tol)
            {
                tmp = f(x, filter, deFormula, densityDeCurve);
                if (tmp < ret)
                {
                    xmin = x;
                    ret = tmp;
                }
            }
            return ret;
        }
    }


    /// <summary>
    /// Orders sampled entries by factor only, ignoring the graph and the difference, so equal
    /// factors compare as 0.
    /// </summary>
    public class InterListComparer : IComparer, IComparer<KeyValuePair<KeyValuePair<float, GraphD>, double>>
    {
        public int Compare(KeyValuePair<KeyValuePair<float, GraphD>, double> a, KeyValuePair<KeyValuePair<float, GraphD>, double> b)
        {
            if (a.Key.Key > b.Key.Key)
            {
                return 1;
            }
            else if (a.Key.Key < b.Key.Key)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// The non-generic form unboxes both arguments, so any other type throws
        /// InvalidCastException.
        /// </summary>
        int IComparer.Compare(object q, object r)
        {
            return this.Compare((KeyValuePair<KeyValuePair<float, GraphD>, double>)q,
                (KeyValuePair<KeyValuePair<float, GraphD>, double>)r);
        }
    }
}
