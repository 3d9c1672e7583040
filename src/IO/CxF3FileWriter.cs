/*
 * Builds a CxF3 XML document in memory from measured colors, color specifications, tolerances,
 * file metadata and spot ink data, then writes it to disk. SaveFile creates the declaration and a
 * cc-prefixed CxF root, then fills FileInformation, an ObjectCollection with one Object per
 * measurement, a ColorSpecificationCollection, an optional QualityControl section and optional
 * CustomResources with spot ink characterisations. The Object IDs gathered in the measurement pass
 * become the StandardRef values of the quality-control sets, so that pass has to run first. For
 * the exact-manager variant, postProcessFileForExactManager re-reads the saved text and rewrites
 * the QualityControl section. mapToType translates the library's illuminant and
 * measurement-condition enums into schema enum values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Altova.Types;
using Altova.Xml;
using Zalterix.ColorLibrary.CxF3;
using Zalterix.ColorLibrary.CxF3.cc;
using Zalterix.ColorLibrary.CxF3.qc;
using CxF4_Core.sic;

namespace Zalterix.ColorLibrary.IO
{
    /// <summary>
    /// Holds no state; every SaveFile call builds and writes its own document.
    /// </summary>
    public static class CxF3FileWriter
    {
        /// <summary>
        /// colorSets and colorSpecifications are enumerated without null checks, so both must be
        /// non-null; tolerances, fileInformation, spotInkCharacs and options may be null. The
        /// method has no catch, so it returns true whenever it reaches the end, and any exception
        /// from building or saving reaches the caller.
        /// </summary>
        public static bool SaveFile(List<ColorSet> colorSets, List<ColorSpecification> colorSpecifications, Dictionary<Tuple<string, string>, List<ToleranceSetType>> tolerances
                                  , Dictionary<string, string> fileInformation, List<SpotInk> spotInkCharacs, string filePath, List<string> options = null, bool forExactManager = false)
        {
            var xml = XmlTreeOperations.CreateDocument();
            var decl = xml.CreateXmlDeclaration("1.0", "UTF-8", null);

            //creates the xml declaration:
            //<?xml version="1.0" encoding="UTF-8"?>
            xml.AppendChild(decl);

            //creates the root node <CxF>
            var root = xml.CreateElement("CxF", "http://colorexchangeformat.com/CxF3-core");
            // The cc prefix ends up in the written element names, and
            // postProcessFileForExactManager searches the saved text for "cc:QualityControl", so
            // the two must stay in step.
            root.Prefix = "cc";
            xml.AppendChild(root);

            // The declaration was appended first, so the root element is its next sibling;
            // swapping the two AppendChild calls would wrap the wrong node.
            var cxf = new CxF3_Core2(xml.FirstChild.NextSibling);
            cxf.SetXsiType();

            var fileInformationType = cxf.FileInformation.Append();
            var creator = fileInformationType.Creator.Append();
            creator.Value = "ZALTERIX GmbH";
            // Any non-empty tolerance dictionary marks the file as a job template with three fixed
            // tags and writes no creation date; without tolerances only a creation date follows
            // the creator.
            if (tolerances != null && tolerances.Count > 0)
            {
                var tag = fileInformationType.Tag.Append();
                tag.Name.Value = "FileType";
                tag.Value2.Value = "Job Template";

                tag = fileInformationType.Tag.Append();
                tag.Name.Value = "TemplateType";
                tag.Value2.Value = "1";

                tag = fileInformationType.Tag.Append();
                tag.Name.Value = "IsReadOnly";
                tag.Value2.Value = "False";
                // The seven metadata keys are copied only for the exact-manager variant and only
                // when fileInformation is given. Each key is written only if present, in the fixed
                // order below and not in dictionary order, and any other key is ignored.
                if (forExactManager)
                {
                    if (fileInformation != null)
                    {
                        if (fileInformation.ContainsKey("ColorMeasCond"))
                        {
                            tag = fileInformationType.Tag.Append();
                            tag.Name.Value = "ColorMeasCond";
                            tag.Value2.Value = fileInformation["ColorMeasCond"];
                        }

                        if (fileInformation.ContainsKey("DensMeasCond"))
                        {
                            tag = fileInformationType.Tag.Append();
                            tag.Name.Value = "DensMeasCond";
                            tag.Value2.Value = fileInformation["DensMeasCond"];
                        }

                        if (fileInformation.ContainsKey("DensityStatus"))
                        {
                            tag = fileInformationType.Tag.Append();
                            tag.Name.Value = "DensityStatus";
                            tag.Value2.Value = fileInformation["DensityStatus"];
                        }

                        if (fileInformation.ContainsKey("WhiteBase"))
                        {
                            tag = fileInformationType.Tag.Append();
                            tag.Name.Value = "WhiteBase";
                            tag.Value2.Value = fileInformation["WhiteBase"];
                        }

                        if (fileInformation.ContainsKey("Tint Percentages"))
                        {
                            tag = fileInformationType.Tag.Append();
                            tag.Name.Value = "Tint Percentages";
                            tag.Value2.Value = fileInformation["Tint Percentages"];
                        }

                        if (fileInformation.ContainsKey("Gray Balance Percentages"))
                        {
                            tag = fileInformationType.Tag.Append();
                            tag.Name.Value = "Gray Balance Percentages";
                            tag.Value2.Value = fileInformation["Gray Balance Percentages"];
                        }

                        if (fileInformation.ContainsKey("Illuminant Observer"))
                        {
                            tag = fileInformationType.Tag.Append();
                            tag.Name.Value = "Illuminant Observer";
                            tag.Value2.Value = fileInformation["Illuminant Observer"];
                        }
                    }
                }
            }
            else
            {
                var dateType = fileInformationType.CreationDate.Append();
                // Uses the local clock at the time of saving.
                dateType.Value = new Altova.Types.DateTime(System.DateTime.Now);
            }

            var resources = cxf.Resources.Append();
            var objectCollection = resources.ObjectCollection.Append();
            // Collects Object IDs in measurement order across all color sets; the QC block hands
            // them out by position as StandardRef values.
            var allColorIDs = new List<string>();
            foreach (var colorSet in colorSets)
            {
                foreach (var value in colorSet.Measurements)
                {
                    // Every measurement becomes one Object typed "Standard", whichever color set
                    // it came from.
                    var o = objectCollection.Object2.Append();
                    o.ObjectType2.Value = "Standard";
                    // Rebuilding the DateTime from Ticks keeps the wall-clock value but leaves its
                    // Kind as Unspecified.
                    o.CreationDate.Append().Value = new Altova.Types.DateTime(new System.DateTime(value.DateTime.Ticks));
                    o.Name.Value = value.Name;
                    o.Id.Value = value.ID;
                    allColorIDs.Add(value.ID);

                    var colorValues = o.ColorValues.Append();

                    // Picks every content key that contains "Remission", for example "Remission",
                    // "Remission0" and "Remission1".
                    var remissionKeys = Array.FindAll(value.GetContentList().ToArray(), m => m.Contains("Remission"));
                    var remissionKeyList = new List<string>(remissionKeys);
                    // When both "Remission" and "Remission0" are present, only "Remission" is
                    // written. Removing a key also shifts which ColorSpecification index each
                    // later key pairs with.
                    if (remissionKeyList.Contains("Remission") && remissionKeyList.Contains("Remission0"))
                    {
                        remissionKeyList.Remove("Remission0");
                    }

                    // Fixed en-US formatting writes '.' as the decimal separator whatever the
                    // current culture is.
                    var ciInvariant = new System.Globalization.CultureInfo("en-US");
                    if (remissionKeyList.Count > 0)
                    {
                        // cci pairs the n-th remission key with the n-th entry of the
                        // measurement's ColorSpecification list. With keys [Remission,
                        // Remission1], the keys use entries 0 and 1. That list needs at least as
                        // many entries as there are keys.
                        var cci = 0;
                        foreach (var remission in remissionKeyList)
                        {
                            var reflectanceSpectrum = colorValues.ReflectanceSpectrum.Append();
                            reflectanceSpectrum.ColorSpecification.Value =
                                ((List<ColorSpecification>)value.Values["ColorSpecification"])[cci].ID;
                            var remissionVals = (Remission)value.Values[remission];
                            reflectanceSpectrum.MeasureDate.Value = new Altova.Types.DateTime(new System.DateTime(value.DateTime.Ticks));

                            // Each value is rounded to four decimals and followed by a space, and
                            // the trailing space is trimmed below. For 0.123456 and 0.5 the result
                            // is "0.1235 0.5".
                            foreach (var val in remissionVals.Values)
                            {
                                reflectanceSpectrum.Value += String.Format(ciInvariant.NumberFormat, "{0} ", System.Math.Round(val, 4));
                            }

                            reflectanceSpectrum.Value = reflectanceSpectrum.Value.Trim();
                            // The spectrum name is read under "SpectrumName" plus the integer
                            // value of the paired specification's MCondition. A condition whose
                            // integer value is 2 reads "SpectrumName2".
                            reflectanceSpectrum.Name.Value =
                                (string)value.Values["SpectrumName" + ((int)((List<ColorSpecification>)value.Values["ColorSpecification"])[cci].MCondition).ToString()];
                            cci++;

                        }
                    }
                    else
                    {
                        // Colorimetric values are written only when the measurement has no
                        // remission keys. Lab, XYZ and RGB are each written when present, and all
                        // of them reference the first color specification of the measurement.
                        if (value.GetContentList().Contains("Lab"))
                        {
                            var measuredLab = (Lab)value.Values["Lab"];
                            var cciLab = colorValues.ColorCIELab.Append();
                            cciLab.L.Append().Value = measuredLab.L;
                            cciLab.A.Append().Value = measuredLab.a;
                            cciLab.B.Append().Value = measuredLab.b;
                            cciLab.ColorSpecification.Value = ((List<ColorSpecification>)value.Values["ColorSpecification"])[0].ID;
                        }

                        if (value.GetContentList().Contains("XYZ"))
                        {
                            var measuredXYZ = (XYZ)value.Values["XYZ"];
                            var cciXYZ = colorValues.ColorCIEXYZ.Append();
                            cciXYZ.X.Append().Value = measuredXYZ.X;
                            cciXYZ.Y.Append().Value = measuredXYZ.Y;
                            cciXYZ.Z.Append().Value = measuredXYZ.Z;
                            cciXYZ.ColorSpecification.Value = ((List<ColorSpecification>)value.Values["ColorSpecification"])[0].ID;
                        }

                        if (value.GetContentList().Contains("RGB"))
                        {
                            var measuredRGB = (RGB)value.Values["RGB"];
                            var cciRGB = colorValues.ColorSRGB.Append();
                            cciRGB.R.Append().Value = measuredRGB.R;
                            cciRGB.G.Append().Value = measuredRGB.G;
                            cciRGB.B.Append().Value = measuredRGB.B;
                            cciRGB.ColorSpecification.Value = ((List<ColorSpecification>)value.Values["ColorSpecification"])[0].ID;
                        }
                    }

                    // The tuple's first item names the collection, and each dictionary entry
                    // becomes one Name/Value tag in it.
                    if (value.GetContentList().Contains("TagCollection"))
                    {
                        var tags = (Tuple<string, Dictionary<string, string>>)value.Values["TagCollection"];
                        var coll = o.TagCollection.Append();
                        coll.Name.Value = tags.Item1;
                        foreach (var t in tags.Item2)
                        {
                            var tag = coll.Tag.Append();
                            tag.Name.Value = t.Key;
                            tag.Value2.Value = t.Value;
                        }
                    }
                }
            }

            // Writes one ColorSpecification element per given specification, whether or not any
            // Object references its ID.
            var specificationCollection = resources.ColorSpecificationCollection.Append();
            foreach (var value in colorSpecifications)
            {
                var colorSpec = specificationCollection.ColorSpecification.Append();
                var tristSp = colorSpec.TristimulusSpec.Append();

                var illType = tristSp.Illuminant.Append();
                // mapToType turns A, C, D50, D65, F2, F7 and F11 into schema values and any other
                // illuminant into Invalid; the text value is the library enum's own name.
                illType.EnumerationValue = (EIlluminantTypeType.EnumValues)mapToType(typeof(EIlluminantTypeType.EnumValues), value.IllObs.Illuminant);
                illType.Value = value.IllObs.Illuminant.ToString();

                var observerType = tristSp.Observer.Append();
                // Every observer other than O10 gets the 2-degree enum value. The text below is
                // rewritten only for O2 and O10, and any other name is written as it is.
                var observer = value.IllObs.Observer == ObserverType.O10 ? EObserverTypeType.EnumValues.e10_Degree : EObserverTypeType.EnumValues.e2_Degree;
                observerType.EnumerationValue = observer;
                var observerText = value.IllObs.Observer.ToString();
                if (observerText == "O2")
                {
                    observerText = "2_Degree";
                }
                else if (observerText == "O10")
                {
                    observerText = "10_Degree";
                }

                observerType.Value = observerText;

                var calcType = tristSp.Method.Append();
                // Both branches write the E308_Table5 text, but only a null TableType also sets
                // the enumeration value.
                if (value.TableType == null)
                {
                    calcType.EnumerationValue = EAstmTableTypeType.EnumValues.E308_Table5;
                    calcType.Value = EAstmTableTypeType.EnumValues.E308_Table5.ToString();
                }
                else
                {
                    calcType.Value = EAstmTableTypeType.EnumValues.E308_Table5.ToString();
                }

                colorSpec.Id.Value = value.ID;

                var measurSpec = colorSpec.MeasurementSpec.Append();
                var measurType = measurSpec.MeasurementType.Append();
                // HasSpectralData selects spectral reflectance for the measurement type; without
                // it the type is colorimetric reflectance.
                if (value.HasSpectralData)
                {
                    measurType.EnumerationValue = ESpectrumTypeType.EnumValues.Spectrum_Reflectance;
                    measurType.Value = ESpectrumTypeType.EnumValues.Spectrum_Reflectance.ToString();
                }
                else
                {
                    measurType.EnumerationValue = ESpectrumTypeType.EnumValues.Colorimetric_Reflectance;
                    measurType.Value = ESpectrumTypeType.EnumValues.Colorimetric_Reflectance.ToString();
                }

                var geoChoice = measurSpec.GeometryChoice.Append();
                var singAngle = geoChoice.SingleAngle.Append();

                // A given geometry supplies both angles but sets only the Annular text, not its
                // enumeration value. Without a geometry the defaults are Annular, 45 for
                // illumination and 0 for measurement.
                if (value.GeometryChoice != null)
                {
                    singAngle.SingleAngleConfiguration.Append().Value = ESingleAngleConfigurationTypeType.EnumValues.Annular.ToString();
                    singAngle.IlluminationAngle.Append().Value = value.GeometryChoice.IlluminationAngle;
                    singAngle.MeasurementAngle.Append().Value = value.GeometryChoice.MeasurementAngle;
                }
                else
                {
                    var enumAng = singAngle.SingleAngleConfiguration.Append();
                    enumAng.EnumerationValue = ESingleAngleConfigurationTypeType.EnumValues.Annular;
                    enumAng.Value = ESingleAngleConfigurationTypeType.EnumValues.Annular.ToString();
                    var illuminationAngle = singAngle.IlluminationAngle.Append();
                    illuminationAngle.Value = 45;
                    var measurementAngle = singAngle.MeasurementAngle.Append();
                    measurementAngle.Value = 0;
                }

                var ranges = measurSpec.WavelengthRange.Append();
                // Start wavelength and increment come from Spectrum's static settings, so every
                // specification in the file gets the same range.
                ranges.StartWL.Value = Spectrum.RemissionFrom;
                ranges.Increment.Value = Spectrum.RemissionStep;

                var devspec = measurSpec.Device.Append();

                // "AddDeviceIlluminationType" turns on a DeviceIllumination element, and
                // "NoFilterType" turns off the filter value. Both are exact string matches in
                // options.
                var addDeviceIllumType = false;
                if (options != null && options.Contains("AddDeviceIlluminationType"))
                {
                    addDeviceIllumType = true;
                }

                var addFilterType = true;
                if (options != null && options.Contains("NoFilterType"))
                {
                    addFilterType = false;
                }

                // DeviceFilter is appended even when NoFilterType is set, and is then left without
                // a value.
                var dev = devspec.DeviceFilter.Append();
                // M0 and M3 both use Filter_None, M1 uses Filter_UVD65 and M2 uses
                // Filter_UVExcluded. Only M3 writes polarization true. Any other condition gets a
                // DeviceFilter element with no value, and no illumination or polarization element.
                switch (value.MCondition)
                {
                    case MeasurementConditionType.M0:
                        if (addFilterType)
                        {
                            dev.EnumerationValue = EFilterTypeType.EnumValues.Filter_None;
                            dev.Value = EFilterTypeType.EnumValues.Filter_None.ToString();
                        }
                        if (addDeviceIllumType)
                        {
                            var illum0 = devspec.DeviceIllumination.Append();
                            illum0.EnumerationValue = EDeviceIlluminationTypeType.EnumValues.M0_Incandescent;
                            illum0.Value = EDeviceIlluminationTypeType.EnumValues.M0_Incandescent.ToString();
                        }
                        devspec.DevicePolarization.Append().Value = false;
                        break;
                    case MeasurementConditionType.M1:
                        if (addFilterType)
                        {
                            dev.EnumerationValue = EFilterTypeType.EnumValues.Filter_UVD65;
                            dev.Value = EFilterTypeType.EnumValues.Filter_UVD65.ToString();
                        }
                        if (addDeviceIllumType)
                        {
                            var illum1 = devspec.DeviceIllumination.Append();
                            illum1.EnumerationValue = EDeviceIlluminationTypeType.EnumValues.M1_Daylight;
                            illum1.Value = EDeviceIlluminationTypeType.EnumValues.M1_Daylight.ToString();
                        }

                        devspec.DevicePolarization.Append().Value = false;
                        break;
                    case MeasurementConditionType.M2:
                        if (addFilterType)
                        {
                            dev.EnumerationValue = EFilterTypeType.EnumValues.Filter_UVExcluded;
                            dev.Value = EFilterTypeType.EnumValues.Filter_UVExcluded.ToString();
                        }
                        if (addDeviceIllumType)
                        {
                            var illum2 = devspec.DeviceIllumination.Append();
                            illum2.EnumerationValue = EDeviceIlluminationTypeType.EnumValues.M2_UVExcluded;
                            illum2.Value = EDeviceIlluminationTypeType.EnumValues.M2_UVExcluded.ToString();
                        }

                        devspec.DevicePolarization.Append().Value = false;
                        break;
                    case MeasurementConditionType.M3:
                        if (addFilterType)
                        {
                            dev.EnumerationValue = EFilterTypeType.EnumValues.Filter_None;
                            dev.Value = EFilterTypeType.EnumValues.Filter_None.ToString();
                        }
                        if (addDeviceIllumType)
                        {
                            var illum3 = devspec.DeviceIllumination.Append();
                            illum3.EnumerationValue = EDeviceIlluminationTypeType.EnumValues.M3_Polarized;
                            illum3.Value = EDeviceIlluminationTypeType.EnumValues.M3_Polarized.ToString();
                        }

                        devspec.DevicePolarization.Append().Value = true;
                        break;
                }
            }

            // Counts the QC sets created so far and picks the next entry of allColorIDs for each
            // new one.
            var standardIndex = 0;
            if (tolerances != null && tolerances.Count > 0)
            {
                // Wraps the same root as the core binding, so the QualityControl element is
                // appended next to Resources under the CxF root.
                var xmlQC = new CxF3_QualityControl2(xml.FirstChild.NextSibling);
                var qcType = xmlQC.QualityControl.AppendWithPrefix("cc");
                // Removes every ".cxf" in the file name, case-sensitive. "job.cxf" becomes "job",
                // while "JOB.CXF" stays as it is.
                qcType.Name.Value = Path.GetFileName(filePath).Replace(".cxf", "");
                // Key Item1 is the QC set name and Item2 is the color specification ID the
                // tolerances refer to. Keys that share a name share one QCSet, so (A,s1), (A,s2),
                // (B,s1) give set A the first collected Object ID and set B the second. More
                // distinct names than Objects runs past the end of allColorIDs.
                foreach (var kvp in tolerances)
                {
                    QCSetType qcSet = null;
                    // Linear search by name over the sets written so far, in dictionary
                    // enumeration order.
                    foreach (var set in qcType.QCSet)
                    {
                        if (set.Name.Value == kvp.Key.Item1)
                        {
                            qcSet = set;
                            break;
                        }
                    }

                    if (qcSet == null)
                    {
                        qcSet = qcType.QCSet.Append();
                        qcSet.Name.Value = kvp.Key.Item1;
                        qcSet.StandardRef.Value = allColorIDs[standardIndex++];
                    }

                    foreach(var set in kvp.Value)
                    {
                        // Each ToleranceType entry in the list gets its own ToleranceSet, all
                        // pointing at the key's specification ID.
                        var toleranceSet = qcSet.ToleranceSet.Append();
                        toleranceSet.ColorSpecification.Value = kvp.Key.Item2;
                        if (set.CIELabTolerances.Count > 0)
                        {
                            // A single CIELabTolerances element collects the delta-E elements of
                            // every source entry in this tolerance set.
                            var labTol = toleranceSet.CIELabTolerances.Append();

                            foreach (var set1 in set.CIELabTolerances)
                            {
                                // Each delta-E kind the source entry holds appends its own element,
                                // paired with the source it takes dE, kL, kC and kH from; an entry
                                // with none of the four kinds appends nothing.
                                var appended = new List<Tuple<SingleDEToleranceType, SingleDEToleranceType>>();
                                // Only the first element of each delta-E kind in a source entry is
                                // copied.
                                if (set1.dEcmcTol.Count > 0)
                                {
                                    appended.Add(Tuple.Create(labTol.dEcmcTol.Append(), set1.dEcmcTol.First));
                                }

                                if (set1.dE94Tol.Count > 0)
                                {
                                    appended.Add(Tuple.Create(labTol.dE94Tol.Append(), set1.dE94Tol.First));
                                }

                                if (set1.dE2000Tol.Count > 0)
                                {
                                    appended.Add(Tuple.Create(labTol.dE2000Tol.Append(), set1.dE2000Tol.First));
                                }

                                if (set1.dETol.Count > 0)
                                {
                                    appended.Add(Tuple.Create(labTol.dETol.Append(), set1.dETol.First));
                                }

                                // Each of dE, kL, kC and kH is copied only when the source has a
                                // value, so unset fields stay absent in the output.
                                foreach (var pair in appended)
                                {
                                    SingleDEToleranceType sd = pair.Item1;
                                    SingleDEToleranceType setToAccessTolValues = pair.Item2;
                                    if (setToAccessTolValues.dE.Value != null)
                                    {
                                        sd.dE.Value = setToAccessTolValues.dE.Value;
                                    }

                                    if (setToAccessTolValues.kL.Value != null)
                                    {
                                        sd.kL.Value = setToAccessTolValues.kL.Value;
                                    }

                                    if (setToAccessTolValues.kC.Value != null)
                                    {
                                        sd.kC.Value = setToAccessTolValues.kC.Value;
                                    }

                                    if (setToAccessTolValues.kH.Value != null)
                                    {
                                        sd.kH.Value = setToAccessTolValues.kH.Value;
                                    }
                                }
                            }
                        }

                        // From each source entry only the first Tol, and from that only its first
                        // max and first min, are copied.
                        if (set.CustomTolerances.Count > 0)
                        {
                            var customTol = toleranceSet.CustomTolerances.Append();
                            foreach (var set1 in set.CustomTolerances)
                            {
                                var set2 = customTol.Tol.Append();
                                set2.Label.Value = set1.Tol.First.Label.Value;
                                var ctMaxVal = set2.max.Append();
                                ctMaxVal.Value = set1.Tol.First.max.First.Value;
                                var ctMinVal = set2.min.Append();
                                ctMinVal.Value = set1.Tol.First.min.First.Value;
                            }
                        }
                    }
                }
            }

            // Spot ink data goes into CustomResources only when at least one characterisation is
            // given.
            if (spotInkCharacs != null && spotInkCharacs.Count > 0)
            {
                var customRes = cxf.CustomResources.Append();
                // The document's last child is the CxF root, and the root's last child is the
                // CustomResources element appended just above. Appending anything else to the root
                // between these two lines would wrap the wrong node.
                var cxSpot = new CxF4_Core2(xml.LastChild.LastChild);
                foreach (var sic in spotInkCharacs)
                {
                    var spotCh = cxSpot.SpotInkCharacterisation.Append();
                    spotCh.SpotInkName.Value = sic.SpotInkName;
                    spotCh.SubstrateName.Value = sic.SubstrateName;
                    spotCh.SubstrateType.Value = sic.SubstrateType;
                    spotCh.PrintProcess.Value = sic.PrintProcess;

                    foreach (var measSet in sic.MeasurementSet)
                    {
                        var spotSet = spotCh.MeasurementSet.Append();
                        spotSet.Background.Value = measSet.Background;
                        foreach (var meas in measSet.SpotMeasurements)
                        {
                            var spotMeas = spotSet.Measurement.Append();
                            spotMeas.TintLevel.Value = meas.TintLevel;
                            spotMeas.ObjectRef.Value = meas.ObjectRef;
                            // A null or empty spectrum name reference leaves that element out.
                            if (meas.ReflectanceSpectrumNameRef != null && meas.ReflectanceSpectrumNameRef != "")
                            {
                                spotMeas.ReflectanceSpectrumNameRef.Value = meas.ReflectanceSpectrumNameRef;
                            }
                        }
                    }
                }
            }

            XmlTreeOperations.SaveDocument(xml, filePath, "UTF-8", false, false, true, false, false, Environment.NewLine);
            // Post-processing rewrites the file already on disk, so it must come after
            // SaveDocument.
            if (forExactManager)
            {
                postProcessFileForExactManager(filePath);
            }

            return true;
        }

        private static void postProcessFileForExactManager(string filePath)
        {
            // Works on the saved text line by line, so it relies on SaveDocument writing each
            // QualityControl start and end tag on its own line with tab indentation. A file with
            // no QualityControl section is left as it is.
            var arr = new List<string>(File.ReadAllLines(filePath));
            // The start tag appears before the end tag, so the first match for "cc:QualityControl"
            // is the opening line, and the "/" search finds the closing line.
            var indQCStart = arr.FindIndex(x => x.Contains("cc:QualityControl"));
            var indQCEnd = arr.FindIndex(x => x.Contains("/cc:QualityControl"));
            if (indQCStart < 0)
            {
                return;
            }

            // Replace "QualityControl" with "eXactTolerancing" and colon namespace with et for exact
            arr[indQCStart] = arr[indQCStart].Replace("QualityControl", "eXactTolerancing");
            // Only the opening line carries the namespace declaration, so the URI and the ":cc" to
            // ":et" rename are applied to that line alone.
            arr[indQCStart] = arr[indQCStart].Replace("http://colorexchangeformat.com/CxF3-qualitycontrol", "http://colorexchangeformat.com/CxF3-eXactTolerancing");
            arr[indQCStart] = arr[indQCStart].Replace(":cc", ":et");
            // The closing tag gets the new element name here; its cc: prefix is changed in the
            // loop below.
            arr[indQCEnd] = arr[indQCEnd].Replace("QualityControl", "eXactTolerancing");

            // Figure out the indentation
            var tabStr = arr[indQCStart];
            // The prefix holds one tab for each position from the first to the last tab on the
            // opening line. A line starting "\t\t<" gives two tabs, and a line with no tab gives
            // one.
            var firstTabIndex = tabStr.IndexOf("\t");
            var lastTabIndex = tabStr.LastIndexOf("\t");
            var prefix = "";
            for (var i = 0; i <= (lastTabIndex - firstTabIndex); i++)
            {
                prefix += "\t";
            }

            // Every line of the section, both tags included, has its cc: prefixes switched to et:
            // and gets the extra indentation.
            for (var ind = indQCStart; ind <= indQCEnd; ind++)
            {
                arr[ind] = arr[ind].Replace("cc:", "et:");
                arr[ind] = prefix + arr[ind];
            }

            // Inserting the opening wrapper moves the end tag down by one line. With start 5 and
            // end 9, the end tag moves to 10, and the closing wrapper goes in at 11, right after
            // it.
            arr.Insert(indQCStart, prefix + "<cc:CustomResources>");
            arr.Insert(indQCEnd + 2, prefix + "</cc:CustomResources>");

            // Overwrites the file that SaveDocument wrote, one entry per line.
            File.WriteAllLines(filePath, arr.ToArray());
        }

        /// <summary>
        /// Returns a boxed schema enum value when type and obj match one of the two supported
        /// pairs. An unlisted value of a matching enum gives Invalid, and any other type or object
        /// gives null.
        /// </summary>
        private static object mapToType(Type type, object obj)
        {
            if (type == typeof(EIlluminantTypeType.EnumValues))
            {
                if (obj is IlluminantType)
                {
                    var illuminant = (IlluminantType)obj;
                    switch (illuminant)
                    {
                        case IlluminantType.A:
                            return EIlluminantTypeType.EnumValues.eA;

                        case IlluminantType.C:
                            return EIlluminantTypeType.EnumValues.eC;

                        case IlluminantType.D50:
                            return EIlluminantTypeType.EnumValues.eD50;

                        case IlluminantType.D65:
                            return EIlluminantTypeType.EnumValues.eD65;

                        case IlluminantType.F11:
                            return EIlluminantTypeType.EnumValues.eF11;

                        case IlluminantType.F2:
                            return EIlluminantTypeType.EnumValues.eF2;

                        case IlluminantType.F7:
                            return EIlluminantTypeType.EnumValues.eF7;

                        default:
                            return EIlluminantTypeType.EnumValues.Invalid;
                    }
                }
            }

            // Maps the same four measurement conditions that the device switch in SaveFile writes
            // as illumination types.
            if (type == typeof(EDeviceIlluminationTypeType.EnumValues))
            {
                if (obj is MeasurementConditionType)
                {
                    var condition = (MeasurementConditionType)obj;
                    switch (condition)
                    {
                        case MeasurementConditionType.M0:
                            return EDeviceIlluminationTypeType.EnumValues.M0_Incandescent;
                        case MeasurementConditionType.M1:
                            return EDeviceIlluminationTypeType.EnumValues.M1_Daylight;
                        case MeasurementConditionType.M2:
                            return EDeviceIlluminationTypeType.EnumValues.M2_UVExcluded;
                        case MeasurementConditionType.M3:
                            return EDeviceIlluminationTypeType.EnumValues.M3_Polarized;
                        default:
                            return EDeviceIlluminationTypeType.EnumValues.Invalid;
                    }
                }
            }

            return null;
        }
    }
}
