/*
 * Reads a CxF3 colour exchange file into the library's colour model. OpenFileWithColSpecRead loads
 * the document and works in a fixed order. It first gathers file-information tags into a metadata
 * dictionary. It then builds a ColorSpecification for each specification ID, and only after that
 * walks the objects, because their Lab, XYZ and spectral values refer to specifications by ID and
 * an unknown ID falls back to a default. Objects become MeasurementContainers grouped into
 * ColorSets, and custom resources are then searched for quality-control tolerances and spot-ink
 * characterisations. Any exception ends the read with null and its message in LastError, and
 * OpenFile wraps this to return just the colour sets.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using Zalterix.ColorLibrary.CxF3.cc;
using Zalterix.ColorLibrary.CxF3.qc;
using CxF4_Core.sic;
using sqc=Zalterix.ColorLibrary.CxF3.qc;
using st=Zalterix.ColorLibrary.CxF3.qc.ToleranceSetType;
namespace Zalterix.ColorLibrary.IO
{
    using Math = System.Math;

    public static class CxF3FileReader
    {
        /// <summary>
        /// Holds the message of the last exception caught by OpenFileWithColSpecRead. This class
        /// never clears it, so after a failed read followed by a successful one the old message is
        /// still there. It is a single static value shared by every call.
        /// </summary>
        public static string LastError { get; set; }

        /// <summary>
        /// Appends the new set to the caller's result list before returning it, so the caller only
        /// has to set its name. Measurements starts empty so containers can be added to it at once.
        /// </summary>
        private static ColorSet getNewColorSet(List<ColorSet> colorSetList)
        {
            ColorSet rtn = new ColorSet();
            rtn.Measurements = new List<MeasurementContainer>();
            colorSetList.Add(rtn);
            return rtn;
        }

        /// <summary>
        /// Returns null both when the read failed and when it produced no colour sets. Only
        /// LastError separates the two cases, and it may be stale from an earlier call.
        /// </summary>
        public static List<ColorSet> OpenFile(string filename)
        {
            Tuple<List<ColorSet>, List<ColorSpecification>, Dictionary<Tuple<string, string>, List<ToleranceSetType>>, Dictionary<string, string>, 
                List<SpotInk>> fileinfos = OpenFileWithColSpecRead(filename);

            if (fileinfos != null && fileinfos.Item1 != null && fileinfos.Item1.Count > 0)
            {
                return fileinfos.Item1;
            }
            return null;
        }

        /// <summary>
        /// Returns, in order: the colour sets, the distinct specifications, the tolerance sets
        /// keyed by (QC set name, specification ID), the file metadata and the spot inks. Returns
        /// null if anything throws.
        /// </summary>
        public static Tuple<List<ColorSet>, List<ColorSpecification>, Dictionary<Tuple<string, string>, List<ToleranceSetType>>, Dictionary<string, string>, 
                List<SpotInk>> OpenFileWithColSpecRead(string filename)
        {
            try
            {
                List<ColorSet> rtn = new List<ColorSet>();
                ColorSet currentColorSet = null;
                // Any load failure here skips straight to the outer catch, which records the
                // message and returns null.
                CxF3_Core2 cxf = CxF3_Core2.LoadFromFile(filename);
                CxF3_QualityControl2 qc = null;
                // Keyed by specification ID so the object loop below can resolve each colour
                // value's specification reference.
                Dictionary<string, ColorSpecification> specifications = new Dictionary<string, ColorSpecification>();
                Dictionary<Tuple<string, string>, List<ToleranceSetType>> tolerances = new Dictionary<Tuple<string, string>, List<ToleranceSetType>>();
                Dictionary<string, string> metaData= new Dictionary<string, string>();
                List<SpotInkCharacterisationType> spotInks = new List<SpotInkCharacterisationType>();
                List<SpotInk> readSpotInks = new List<SpotInk>();
                

                // Without a CxF root element, the method returns a tuple of five empty collections
                // rather than null.
                if (cxf.CxF.Exists)
                {
                    if (cxf.CxF.First.FileInformation.Exists)
                    {
                        foreach (TagType t in cxf.CxF.First.FileInformation.First.Tag)
                        {
                            // The first tag of a name wins; a repeated name is passed over.
                            if (!metaData.ContainsKey(t.Name.Value))
                            {
                                metaData.Add(t.Name.Value, t.Value2.Value);
                            }
                        }
                    }

                    ColorSpecificationCollectionType spCol = cxf.CxF.First.Resources.First.ColorSpecificationCollection.First;
                    for (int i = 0; i < spCol.ColorSpecification.Count; i++)
                    {
                        ColorSpecificationType colSpec = spCol.ColorSpecification.At(i);

                        ColorSpecification ColorSpec = new ColorSpecification();
                        string key = colSpec.Id.Value;

                        // Used as is when the specification has no TristimulusSpec, so such values
                        // are read as D50 with the 2-degree observer.
                        IlluminantObserver illuminantObserver = new IlluminantObserver(IlluminantType.D50, ObserverType.O2, WhiteRefType.ABSOLUTE, false);
                        if (colSpec.TristimulusSpec.Count > 0)
                        {
                            // Illuminant and observer names the helpers do not recognise also fall
                            // back to D50 and the 2-degree observer.
                            illuminantObserver.Illuminant = ReadIlluminantType(colSpec.TristimulusSpec.First.Illuminant.First.Value);
                            illuminantObserver.Observer = ReadObserverType(colSpec.TristimulusSpec.First.Observer.First.Value);
                            EAstmTableTypeType e = colSpec.TristimulusSpec.First.Method.First;
                        }
                        ColorSpec.IllObs = illuminantObserver;

                        // spCol.ColorSpecification[i] is the same element as colSpec. Without a
                        // MeasurementSpec, the spectrum range, polarization, spectral flag and
                        // geometry all stay as the new ColorSpecification leaves them.
                        if (spCol.ColorSpecification[i].MeasurementSpec.Exists)
                        {
                            if (spCol.ColorSpecification[i].MeasurementSpec.First.WavelengthRange.Exists)
                            {
                                // SpectrumStart and SpectrumStep are compared later with
                                // Spectrum.RemissionFrom and Spectrum.RemissionStep to decide
                                // whether a spectrum can be read at all.
                                ColorSpec.SpectrumStart = spCol.ColorSpecification[i].MeasurementSpec.First.WavelengthRange.First.StartWL.Value;
                                ColorSpec.SpectrumStep = spCol.ColorSpecification[i].MeasurementSpec.First.WavelengthRange.First.Increment.Value;
                            }
                            if (spCol.ColorSpecification[i].MeasurementSpec.First.Device.Exists &&
                                spCol.ColorSpecification[i].MeasurementSpec.First.Device.First.DevicePolarization.Exists)
                            {
                                // PolFilter is set only when the device states its polarization.
                                // Otherwise it keeps its initial value, which later lands in the
                                // container's Polarization entries.
                                bool polarized = spCol.ColorSpecification[i].MeasurementSpec.First.Device.First.DevicePolarization.First.Value;
                                if (polarized)
                                {
                                    ColorSpec.PolFilter = PolarizationFilterType.ON;
                                }
                                else
                                {
                                    ColorSpec.PolFilter = PolarizationFilterType.OFF;
                                }
                            }
                            if (spCol.ColorSpecification[i].MeasurementSpec.First.MeasurementType.Exists
                                && spCol.ColorSpecification[i].MeasurementSpec.First.MeasurementType.First.EnumerationValue == ESpectrumTypeType.EnumValues.Spectrum_Reflectance)
                            {
                                // Only a reflectance measurement type sets the flag. Any other
                                // type leaves HasSpectralData as it was.
                                ColorSpec.HasSpectralData = true;
                            }
                            // Only a single-angle geometry is read; a multi-angle one leaves
                            // GeometryChoice unset.
                            if (spCol.ColorSpecification[i].MeasurementSpec.First.GeometryChoice.Exists
                                && spCol.ColorSpecification[i].MeasurementSpec.First.GeometryChoice.First.SingleAngle.Exists)
                            {
                                GeoChoice geoChoice = new GeoChoice();
                                geoChoice.SingleAngleConfiguration =
                                    spCol.ColorSpecification[i].MeasurementSpec.First.GeometryChoice.First.SingleAngle.First.SingleAngleConfiguration.First.Value;
                                geoChoice.MeasurementAngle =
                                    spCol.ColorSpecification[i].MeasurementSpec.First.GeometryChoice.First.SingleAngle.First.MeasurementAngle.First.Value;
                                geoChoice.IlluminationAngle =
                                    spCol.ColorSpecification[i].MeasurementSpec.First.GeometryChoice.First.SingleAngle.First.IlluminationAngle.First.Value;
                                ColorSpec.GeometryChoice = geoChoice;
                            }
                        }
                        // The measurement condition comes from the device illumination, then the
                        // device filter, then the ID text. See ReadMConditionType.
                        ColorSpec.MCondition = ReadMConditionType(colSpec);

                        ColorSpec.ID = key;
                        // If two specifications share an ID, the first one is kept. The later one
                        // is built and then dropped, and every value that names the ID resolves to
                        // the first.
                        if (!specifications.ContainsKey(key))
                        {
                            specifications.Add(key, ColorSpec);
                        }
                    }

                    ObjectCollectionType objectCol = cxf.CxF.First.Resources.First.ObjectCollection.First;
                    foreach (ObjectType obj in objectCol.Object2)
                    {
                        MeasurementContainer container = new MeasurementContainer();
                        container.ID = obj.Id.Value;
                        container.Name = obj.Name.Value;
                        if (obj.CreationDate.Exists)
                        {
                            container.DateTime = obj.CreationDate.First.Value.Value;
                        }

                        string colorBookName = null;
                        // Only the first tag of the object's first tag collection is examined, and
                        // only if it is named "ColorBookName". A ColorBookName tag in any later
                        // position is not used.
                        if (obj.TagCollection != null && obj.TagCollection.Exists &&
                            obj.TagCollection.Count > 0 && obj.TagCollection.First.Tag.Exists &&
                            obj.TagCollection.First.Tag.Count > 0 && obj.TagCollection.First.Tag.First.Name.Exists()
                            && obj.TagCollection.First.Tag.First.Name.Value == "ColorBookName")
                        {
                            colorBookName = obj.TagCollection.First.Tag.First.Value2.Value;
                        }

                        if (colorBookName == null)
                        {
                            // An object without that tag is filed under the file name without its
                            // extension. For example, "fan.cxf" gives the name "fan".
                            colorBookName = Path.GetFileNameWithoutExtension(filename);
                        }


                        // A new set begins whenever an object's book name differs from that of the
                        // previous object. Objects are therefore grouped by consecutive runs:
                        // names A, A, B, A give three sets, two of them named A.
                        if (currentColorSet == null || currentColorSet.Name != colorBookName)
                        {
                            currentColorSet = getNewColorSet(rtn);
                            currentColorSet.Name = colorBookName;
                        }
                        if (obj.TagCollection != null && obj.TagCollection.Exists &&
                            obj.TagCollection.Count > 0)
                        {
                            // The collection's tags are stored under "TagCollection" as a pair of
                            // the collection name and its tag dictionary. This includes the
                            // ColorBookName tag when it is present.
                            Dictionary<string, string> tagCollection = new Dictionary<string, string>();
                            TagCollectionType tagType = obj.TagCollection.First;

                            foreach (TagType tag in tagType.Tag)
                            {
                                // The first tag of a name wins; a repeated name is passed over.
                                if (!tagCollection.ContainsKey(tag.Name.Value))
                                {
                                    tagCollection.Add(tag.Name.Value, tag.Value2.Value);
                                }
                            }
                            Tuple<string, Dictionary<string, string>> tuple = new Tuple<string, Dictionary<string, string>>(tagType.Name.Value
                                , tagCollection);
                            container.Values.Add("TagCollection", tuple);
                        }

                        if (obj.ColorValues.Exists)
                        {
                            foreach(ColorValuesType cl in obj.ColorValues)
                            {
                                // Collects every specification referenced by this ColorValues
                                // element's Lab, XYZ and spectral values. The list is
                                // de-duplicated below and stored on the container.
                                List<ColorSpecification> experimentalSpecifications = new List<ColorSpecification>();
                                foreach (ColorCIELabType cielab in cl.ColorCIELab)
                                {
                                    // An ID missing from the dictionary yields a new default
                                    // specification: D50, 2-degree observer, standard remission
                                    // range.
                                    ColorSpecification cs = FindColorSpecification(specifications, cielab.ColorSpecification.Value);
                                    // Each Lab value carries the illuminant and observer of its
                                    // own specification. Only the first number of each L, a and b
                                    // element is read.
                                    Lab lab = new Lab(cs.IllObs);
                                    lab.L = cielab.L[0].Value;
                                    lab.a = cielab.A[0].Value;
                                    lab.b = cielab.B[0].Value;
                                    experimentalSpecifications.Add(cs);
                                    // Only the first Lab of the container is stored, whichever
                                    // ColorValues element it came from. Later Lab values are read
                                    // and discarded, but their specifications are still collected.
                                    if (!container.GetContentList().Contains(ColorContent.Lab.ToString()))
                                    {
                                        container.Values.Add(ColorContent.Lab.ToString(), lab);
                                    }
                                    // The measurement condition comes from whichever value is
                                    // stored first: Lab, then XYZ. Later values do not replace it.
                                    if (!container.GetContentList().Contains(ColorContent.MeasurementCondition.ToString()))
                                    {
                                        container.Values.Add(ColorContent.MeasurementCondition.ToString(), cs.MCondition);
                                    }
                                }

                                // Only the first XYZ element of this ColorValues is read. Any
                                // further XYZ elements are ignored entirely, including their
                                // specifications.
                                if(cl.ColorCIEXYZ.Count >= 1)
                                {
                                    // The XYZ values are paired with their own specification.
                                    ColorSpecification cs = FindColorSpecification(specifications, cl.ColorCIEXYZ[0].ColorSpecification.Value);
                                    XYZ xyz = new XYZ(cs.IllObs);
                                    xyz.X = cl.ColorCIEXYZ[0].X[0].Value;
                                    xyz.Y = cl.ColorCIEXYZ[0].Y[0].Value;
                                    xyz.Z = cl.ColorCIEXYZ[0].Z[0].Value;

                                    // As with Lab, only the first XYZ value is stored.
                                    if (!container.GetContentList().Contains(ColorContent.XYZ.ToString()))
                                    {
                                        container.Values.Add(ColorContent.XYZ.ToString(), xyz);
                                    }

                                    if (!container.GetContentList().Contains(ColorContent.MeasurementCondition.ToString()))
                                    {
                                        container.Values.Add(ColorContent.MeasurementCondition.ToString(), cs.MCondition);
                                    }
                                    experimentalSpecifications.Add(cs);
                                }

                                if (cl.ReflectanceSpectrum.Count >= 1)
                                {
                                    // Every reflectance spectrum is visited. The polarization and
                                    // name entries below are recorded even for a spectrum whose
                                    // remission cannot be read.
                                    for (int i = 0; i < cl.ReflectanceSpectrum.Count; i++)
                                    {
                                        ColorSpecification cs = FindColorSpecification(specifications, cl.ReflectanceSpectrum.At(i).ColorSpecification.Value);
                                        // The polarization key uses the spectrum's position in
                                        // this ColorValues element. A second ColorValues element
                                        // on the same object repeats the key; the first entry
                                        // stays.
                                        string key = ColorContent.Polarization.ToString() + i.ToString();
                                        if (!container.Values.Contains(key))
                                        {
                                            container.Values.Add(key, cs.PolFilter);
                                        }

                                        if (cl.ReflectanceSpectrum[i].Name.Exists())
                                        {
                                            // The name key is built from the measurement
                                            // condition, not the loop index, so of two named
                                            // spectra under the same condition the first name
                                            // stays, as its spectrum does.
                                            string key2 = ColorContent.SpectrumName.ToString() + ((int)cs.MCondition).ToString();
                                            if (!container.Values.Contains(key2))
                                            {
                                                container.Values.Add(key2, cl.ReflectanceSpectrum[i].Name.Value);
                                            }
                                        }

                                        // A spectrum is parsed only if its specification starts at
                                        // or before Spectrum.RemissionFrom and uses exactly
                                        // Spectrum.RemissionStep. Only then do the standard
                                        // remission slots fit in it after skipping the leading
                                        // values.
                                        if (cs.SpectrumStart <= Spectrum.RemissionFrom && cs.SpectrumStep == Spectrum.RemissionStep)
                                        {
                                            string remissionStr = cl.ReflectanceSpectrum[i].Value;
                                            // If the text holds too few values, the Remission
                                            // comes back with its slots untouched rather than
                                            // failing.
                                            Remission remission = ReadRemission(cs, remissionStr);

                                            // One remission is kept per measurement condition,
                                            // stored under Remission followed by the condition
                                            // digit, and the first spectrum for a condition wins.
                                            // Its specification is added to the list only if no
                                            // entry with the same ID is already there.
                                            if (cs.MCondition == MeasurementConditionType.M0 && !container.Values.Contains(ColorContent.Remission + "0"))
                                            {
                                                container.Values.Add(ColorContent.Remission + "0", remission);
                                                if (!experimentalSpecifications.Exists(x => x.ID == cs.ID))
                                                {
                                                    experimentalSpecifications.Add(cs);
                                                }
                                            }
                                            else if (cs.MCondition == MeasurementConditionType.M1 && !container.Values.Contains(ColorContent.Remission + "1"))
                                            {
                                                container.Values.Add(ColorContent.Remission + "1", remission);
                                                if (!experimentalSpecifications.Exists(x => x.ID == cs.ID))
                                                {
                                                    experimentalSpecifications.Add(cs);
                                                }
                                            }
                                            else if (cs.MCondition == MeasurementConditionType.M2 && !container.Values.Contains(ColorContent.Remission + "2"))
                                            {
                                                container.Values.Add(ColorContent.Remission + "2", remission);
                                                if (!experimentalSpecifications.Exists(x => x.ID == cs.ID))
                                                {
                                                    experimentalSpecifications.Add(cs);
                                                }
                                            }
                                            else if (cs.MCondition == MeasurementConditionType.M3 && !container.Values.Contains(ColorContent.Remission + "3"))
                                            {
                                                container.Values.Add(ColorContent.Remission + "3", remission);
                                                if (!experimentalSpecifications.Exists(x => x.ID == cs.ID))
                                                {
                                                    experimentalSpecifications.Add(cs);
                                                }
                                            }
                                        }
                                    }
                                }
                                // All custom colour spaces of this ColorValues element are stored
                                // together as one list under CustomColorSpaces.
                                if (cl.CustomColorSpace.Count > 0)
                                {
                                    List<CustomColorSpaceType> cst = new List<CustomColorSpaceType>();
                                    foreach (CustomColorSpaceType custom in cl.CustomColorSpace)
                                    {
                                        cst.Add(custom);
                                    }
                                    container.Values.Add(ColorContent.CustomColorSpaces.ToString(), cst);
                                }
                                // Each ID is kept once, at its first place.
                                removeDuplicates(experimentalSpecifications);

                                // Only the first ColorValues element's specification list is
                                // stored. Lists built for later elements on the same object are
                                // de-duplicated and then dropped.
                                if (!container.Values.Contains(ColorContent.ColorSpecification.ToString()))
                                {
                                    container.Values.Add(ColorContent.ColorSpecification.ToString(), experimentalSpecifications);
                                }

                            }
                        }

                        // The container is added even when the object had no colour values. It
                        // then holds only its ID, name, date and tags.
                        currentColorSet.Measurements.Add(container);
                    }

                    // Whether the resources are read at all depends only on the first custom
                    // resource having non-empty inner XML. When it does, every resource is
                    // processed.
                    if (cxf.CxF.First.CustomResources.Count > 0 && cxf.CxF.First.CustomResources.First.Node.InnerXml != null 
                        && cxf.CxF.First.CustomResources.First.Node.InnerXml != "")
                    {
                        foreach (CustomResourcesType res in cxf.CxF.First.CustomResources)
                        {
                            try
                            {
                                 // A resource that is not one QualityControl document holds
                                 // no tolerances; the tolerances of other resources stay.
                                 qc = CxF3_QualityControl2.LoadFromString(res.Node.InnerXml);
                            }
                            catch (XmlException)
                            {
                                qc = null;
                            }

                            // A resource whose XML would not parse leaves qc null. Its tolerances
                            // are skipped, but the spot-ink pass below still runs over the same
                            // XML.
                            if(qc != null)
                            {
                                // Files with no qualitycontrol root are tried again after their
                                // tolerancing namespace and prefixes are renamed into the
                                // qualitycontrol form.
                                if (qc.QualityControl.Count == 0)
                                {
                                    // The renaming order matters. "CxF3-eXactTolerancing" is
                                    // replaced before the bare "eXactTolerancing", so the
                                    // namespace becomes "CxF3-qualitycontrol" and not
                                    // "CxF3-QualityControl". The prefix swaps turn
                                    // "et:ToleranceSet" into "qc:ToleranceSet" and "xmlns:et" into
                                    // "xmlns:qc".
                                    string newXml = res.Node.InnerXml;
                                    if (newXml.Contains("eXactTolerancing"))
                                    {
                                        newXml = newXml.Replace("CxF3-eXactTolerancing", "CxF3-qualitycontrol");
                                        newXml = newXml.Replace("eXactTolerancing", "QualityControl");
                                        newXml = newXml.Replace("et:", "qc:");
                                        newXml = newXml.Replace(":et", ":qc");
                                        try
                                        {
                                            qc = CxF3_QualityControl2.LoadFromString(newXml);
                                        }
                                        catch(XmlException)
                                        {
                                            // qc keeps this resource's empty result.
                                        }
                                    }
                                }

                                // If the renamed text still yields no QualityControl element, or
                                // its parse failed, this loop has nothing to visit.
                                foreach (QualityControlType qcType in qc.QualityControl)
                                {
                                    foreach(sqc.QCSetType qcSet in qcType.QCSet)
                                    {
                                        string qcSetId = qcSet.Name.Value;
                                        foreach(sqc.ToleranceSetType toleranceSet in qcSet.ToleranceSet)
                                        {
                                            string colSpecId = toleranceSet.ColorSpecification.Value;
                                            // Tolerance sets with the same QC set name and
                                            // specification ID are appended to one list in
                                            // document order. This holds even across different
                                            // custom resources.
                                            Tuple<string, string> toleranceKey = new Tuple<string, string>(qcSetId, colSpecId);
                                            if (!tolerances.ContainsKey(toleranceKey))
                                            {
                                                tolerances.Add(toleranceKey, new List<ToleranceSetType>());
                                            }
                                            tolerances[toleranceKey].Add(toleranceSet);
                                        }
                                    }
                                }
                            }

                            try
                            {
                                // Each spot-ink characterisation is cut out by its closing tag and
                                // parsed on its own. A piece with no spot-ink start tag, such as
                                // what follows the last closing tag, is passed over.
                                spotInks.Clear();
                                // RemoveEmptyEntries drops empty pieces only. For example,
                                // "<sic:SpotInkCharacterisation
                                // …>A</sic:SpotInkCharacterisation><x/>" splits into
                                // "<sic:SpotInkCharacterisation …>A" and "<x/>", and the second
                                // piece is skipped by the check below.
                                string[] stringInks = res.Node.InnerXml.Split(new string[] { "</sic:SpotInkCharacterisation>" }, StringSplitOptions.RemoveEmptyEntries);

                                foreach (string stringInk in stringInks)
                                {
                                    if (!stringInk.Contains("<sic:SpotInkCharacterisation"))
                                    {
                                        continue;
                                    }
                                    // Split removed the closing tag, so it is appended again to
                                    // make each piece a whole element before parsing.
                                    CxF4_Core2 spotInk = CxF4_Core.sic.CxF4_Core2.LoadFromString(stringInk + "</sic:SpotInkCharacterisation>");

                                    if (spotInk.SpotInkCharacterisation.Exists)
                                    {
                                        spotInks.Add(spotInk.SpotInkCharacterisation.First);

                                    }
                                }

                                // spotInks was cleared at the start of this resource, so only this
                                // resource's characterisations are converted here. readSpotInks
                                // keeps gathering them across all resources.
                                foreach (SpotInkCharacterisationType sic in spotInks)
                                {
                                    SpotInk spotInk = new SpotInk();

                                    spotInk.SpotInkName = sic.SpotInkName.Value;
                                    if (sic.PrintProcess.Exists())
                                    {
                                        spotInk.PrintProcess = sic.PrintProcess.Value;
                                    }
                                    if (sic.SubstrateName.Exists())
                                    {
                                        spotInk.SubstrateName = sic.SubstrateName.Value;
                                    }
                                    if (sic.SubstrateType.Exists())
                                    {
                                        spotInk.SubstrateType = sic.SubstrateType.Value;
                                    }

                                    // Each measurement set keeps its background and the tint
                                    // level, object reference and spectrum-name reference of each
                                    // measurement. Optional fields that are absent stay as the new
                                    // SpotMeas leaves them.
                                    foreach (MeasurementSetType mst in sic.MeasurementSet)
                                    {
                                        SpotInkMeasSet measSet = new SpotInkMeasSet();
                                        measSet.Background = mst.Background.Value;
                                        spotInk.MeasurementSet.Add(measSet);
                                        foreach (MeasurementType meast in mst.Measurement)
                                        {
                                            SpotMeas spotMeas = new SpotMeas();
                                            if (meast.TintLevel.Exists())
                                            {
                                                spotMeas.TintLevel = meast.TintLevel.Value;
                                            }
                                            if (meast.ObjectRef.Exists())
                                            {
                                                spotMeas.ObjectRef = meast.ObjectRef.Value;
                                            }
                                            if (meast.ReflectanceSpectrumNameRef.Exists())
                                            {
                                                spotMeas.ReflectanceSpectrumNameRef = meast.ReflectanceSpectrumNameRef.Value;
                                            }
                                            measSet.SpotMeasurements.Add(spotMeas);
                                        }
                                    }
                                    readSpotInks.Add(spotInk);
                                }
                            }
                            catch (XmlException)
                            {
                                // A resource that holds no spot ink adds none.
                            }
                        }
                    }
                }
                // The specification list comes from the dictionary's values, so each ID appears
                // once, in its first-read form.
                return new Tuple<List<ColorSet>, List<ColorSpecification>, Dictionary<Tuple<string, string>, List<ToleranceSetType>>, Dictionary<string, string>,
                    List<SpotInk>>(rtn, new List<ColorSpecification>(specifications.Values), tolerances, metaData, readSpotInks);
            }
            catch (Exception e)
            {
                // Catches every exception from the whole read, including those from the spot-ink
                // pass that are not XmlException. Callers get null and must read LastError for the
                // reason.
                LastError = e.Message;
                return null;
            }
        }

        /// <summary>
        /// Takes out entries that share an earlier entry's ID, one at a time, starting the scan
        /// again after each removal. An empty list is left as it is.
        /// </summary>
        private static void removeDuplicates(List<ColorSpecification> colSpecs)
        {
            if (colSpecs.Count == 0)
            {
                return;
            }
            // Worked example with IDs [A, B, A, A]. The first pass removes index 2, giving [A, B,
            // A]. The next pass removes index 2 again, giving [A, B]. The third pass finds no
            // match, so retry stays false and the loop ends.
            bool retry = false;
            do
            {
                retry = false;
                for (int k = 0; k < colSpecs.Count && !retry; k++)
                {
                    ColorSpecification prev = colSpecs[k];
                    for(int i = k + 1; i< colSpecs.Count; i++)
                    {
                        if (colSpecs[i].ID == prev.ID)
                        {
                            // Setting retry also ends the outer for loop through its condition.
                            // The scan then restarts from k = 0 over the shortened list, so no
                            // index is used after RemoveAt shifts the items.
                            retry = true;
                            colSpecs.RemoveAt(i);
                            break;
                        }
                    }
                }
            } while (retry);
            
        }

        private static Remission ReadRemission(ColorSpecification cs, string remission)
        {
            // A fresh culture is made on each call, so any change to the decimal separator applies
            // only to this spectrum.
            CultureInfo culture = new CultureInfo("en-US");
            Remission d = new Remission();
            remission = remission.Trim();
            // Values may be separated by any run of spaces or tabs. Newlines are not separators,
            // but the Trim above removes them at the ends.
            string[] array = remission.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            int offset = 0;
            // The offset counts how many leading values come before Spectrum.RemissionFrom. For
            // example, a spectrum starting two steps earlier than RemissionFrom gives offset 2, so
            // array[2] fills slot 0.
            if (cs.SpectrumStep == Spectrum.RemissionStep)
            {
                offset = (Spectrum.RemissionFrom - cs.SpectrumStart) / cs.SpectrumStep;
            }
            // Fewer than RemissionCount values after the offset leaves every slot as new
            // Remission() set it.
            if (array.Length >= Spectrum.RemissionCount + offset)
            {

                for (int i = 0; i < Spectrum.RemissionCount; i++)
                {
                    // Once any value contains a comma, the comma becomes the decimal separator for
                    // that value and every value after it in this call.
                    if (array[i + offset].Contains(","))
                    {
                        culture.NumberFormat.NumberDecimalSeparator = ",";
                    }
                    double tmp = 0.0;
                    // A value that fails to parse leaves its slot unchanged, and the remaining
                    // values are still read.
                    if (double.TryParse(array[i + offset], NumberStyles.Any, culture, out tmp))
                    {
                        // Truncates to four decimals. Rounding to six places first absorbs
                        // floating-point error before the floor: 0.12345 gives 1234.5, floored to
                        // 1234, result 0.1234; a product like 1234.9999999 rounds to 1235 and
                        // gives 0.1235. The floor goes toward minus infinity, so -0.12345 gives
                        // -1235 and -0.1235.
                        int tmpPrecisionOffset = (int)Math.Floor(Math.Round(tmp * 10000, 6));
                        d.Values[i] = Math.Round(tmpPrecisionOffset / 10000.0, 4);
                    }
                }
            }
            return d;
        }

        private static IlluminantType ReadIlluminantType(string illuminant)
        {
            // The comparison ignores case, so "d65" maps to D65. Any name not listed, such as
            // "F12", becomes D50.
            switch (illuminant.ToUpperInvariant())
            {
                case "A":
                    return IlluminantType.A;
                case "C":
                    return IlluminantType.C;
                case "D50":
                    return IlluminantType.D50;
                case "D65":
                    return IlluminantType.D65;
                case "F11":
                    return IlluminantType.F11;
                case "F2":
                    return IlluminantType.F2;
                case "F7":
                    return IlluminantType.F7;
            }
            return IlluminantType.D50;
        }

        private static ObserverType ReadObserverType(string observer)
        {
            // The comparison ignores case, so "10_degree" gives O10. Every other text gives the
            // 2-degree observer.
            switch (observer.ToUpperInvariant())
            {
                case "2_DEGREE":
                    return ObserverType.O2;
                case "10_DEGREE":
                    return ObserverType.O10;
            }
            return ObserverType.O2;
        }

        /// <summary>
        /// DeviceIllumination takes priority over DeviceFilter, and the ID text is used only when
        /// neither is present. An illumination value outside the four listed, or a filter outside
        /// the three listed, does not fall back to the ID; it ends at the final M0. A missing
        /// MeasurementSpec also gives M0.
        /// </summary>
        private static MeasurementConditionType ReadMConditionType(ColorSpecificationType mSpec)
        {
            if (mSpec.MeasurementSpec.Exists)
            {
                if (mSpec.MeasurementSpec.First.Device.Exists && mSpec.MeasurementSpec.First.Device.First.DeviceIllumination.Exists)
                {
                    switch (mSpec.MeasurementSpec.First.Device.First.DeviceIllumination.First.EnumerationValue)
                    {
                        case EDeviceIlluminationTypeType.EnumValues.M0_Incandescent:
                            return MeasurementConditionType.M0;
                        case EDeviceIlluminationTypeType.EnumValues.M1_Daylight:
                            return MeasurementConditionType.M1;
                        case EDeviceIlluminationTypeType.EnumValues.M2_UVExcluded:
                            return MeasurementConditionType.M2;
                        case EDeviceIlluminationTypeType.EnumValues.M3_Polarized:
                            return MeasurementConditionType.M3;
                    }
                }
                else if(mSpec.MeasurementSpec.First.Device.Exists && mSpec.MeasurementSpec.First.Device.First.DeviceFilter.Exists)
                {
                    switch(mSpec.MeasurementSpec.First.Device.First.DeviceFilter.First.EnumerationValue)
                    {
                        case EFilterTypeType.EnumValues.Filter_None:
                            // With no UV filter, polarization decides between the two conditions:
                            // polarized gives M3, while unpolarized or unstated gives M0.
                            if (!mSpec.MeasurementSpec.First.Device.First.DevicePolarization.Exists)
                            {
                                return MeasurementConditionType.M0;
                            }
                            else
                            {
                                if (mSpec.MeasurementSpec.First.Device.First.DevicePolarization.First.Value)
                                {
                                    return MeasurementConditionType.M3;
                                }
                                else
                                {
                                    return MeasurementConditionType.M0;
                                }
                            }
                        case EFilterTypeType.EnumValues.Filter_UVD65:
                            return MeasurementConditionType.M1;
                        case EFilterTypeType.EnumValues.Filter_UVExcluded:
                            return MeasurementConditionType.M2;
                    }
                }
                else
                {
                    // The ID is searched for M0, then M1, M2 and M3, ignoring case, and the first
                    // hit wins. For example, "Spec_m2" gives M2, "M0_M2" gives M0, and an ID with
                    // none of them falls through to M0.
                    if(mSpec.Id.Value.ToUpperInvariant().Contains("M0"))
                    {
                        return MeasurementConditionType.M0;
                    }
                    else if(mSpec.Id.Value.ToUpperInvariant().Contains("M1"))
                    {
                        return MeasurementConditionType.M1;
                    }
                    else if(mSpec.Id.Value.ToUpperInvariant().Contains("M2"))
                    {
                        return MeasurementConditionType.M2;
                    }
                    else if(mSpec.Id.Value.ToUpperInvariant().Contains("M3"))
                    {
                        return MeasurementConditionType.M3;
                    }
                }
            }
            return MeasurementConditionType.M0;
        }

        /// <summary>
        /// returns choosen color specification if dictionary contains a one and a default spec if not.
        /// </summary>
        /// <param name="ioDictionary"></param>
        /// <param name="colorspec"></param>
        /// <returns></returns>
        private static ColorSpecification FindColorSpecification(Dictionary<string, ColorSpecification> ioDictionary, string colorspec)
        {
            // A miss is not added to the dictionary, so each unknown reference gets a separate new
            // specification with no ID assigned here. Its range equals the standard remission
            // range, so its spectra pass the range check and are read with offset 0.
            if (ioDictionary.ContainsKey(colorspec))
            {
                return ioDictionary[colorspec];
            }
            ColorSpecification spec = new ColorSpecification();
            spec.IllObs = new IlluminantObserver(IlluminantType.D50, ObserverType.O2,WhiteRefType.ABSOLUTE, false);
            spec.SpectrumStart = Spectrum.RemissionFrom;
            spec.SpectrumStep = Spectrum.RemissionStep;
            return spec;
        }
    }
}
