using System.Xml;
using System;
using System.Collections.Generic;
using System.Globalization;

using Zalterix.ColorLibrary;

namespace Zalterix.ColorLibrary.CxF
{
    /// <summary>
    /// This class reads out values of a CxF v2 XML file to get the color values that are used by 
    /// a measurement module
    /// </summary>
    public class CxF2Reader
    {
        /// <summary>
        /// Culture used to parse the numeric values of the file
        /// </summary>
        private static CultureInfo m_ciEng = new CultureInfo("en-US");

        /// <summary>
        /// Accesses all color information in the XML file.
        /// The color information is stored in its original values and stored in a List of
        /// MeasurementContainer objects.
        /// </summary>
        /// <returns>List of MeasurementContainer objects that contains all informations of a color.</returns>
        public static System.Collections.Generic.List<MeasurementContainer> GetColorList(string cxfFileName)
        {
            List<MeasurementContainer> colorList = new List<MeasurementContainer>();

            // Open CxF v2 File with XmlDocument and read some specific tags.
            var doc = new XmlDocument();
            // With no resolver set, external DTDs and entities referenced by the file are not
            // fetched while loading.
            doc.XmlResolver = null;
            doc.Load(cxfFileName);

            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("CxF", "http://colorexchangeformat.com/v2");
            // The "//" axis collects every Color element in the document regardless of nesting, in
            // document order; a file without Color elements yields an empty list.
            XmlNodeList colorNodeList = doc.SelectNodes("//CxF:Color", nsmgr);

            foreach (XmlNode colorNode in colorNodeList)
            {
                MeasurementContainer color = ReadColor(colorNode, nsmgr);
                colorList.Add(color);
            }

            return colorList;
        }

        /// <summary>
        /// Reads out the stored color values Lab, XYZ and remission if exist.
        /// </summary>
        /// <param name="colorNode">XmlNode object that points to a color node object.</param>
        /// <param name="nsmgr">Name space object for CxF namespace 'http://colorexchangeformat.com/v2'.</param>
        /// <returns>MeasurementContainer for the read out color.</returns>
        public static MeasurementContainer ReadColor(System.Xml.XmlNode colorNode, System.Xml.XmlNamespaceManager nsmgr)
        {
            MeasurementContainer retColor = new MeasurementContainer();

            // Read Tag "ColorName"
            if (colorNode.Attributes["ColorName"] != null && colorNode.Attributes["ColorName"].InnerText != "")
            {
                retColor.Name = colorNode.Attributes["ColorName"].InnerText;
            }

            // Read Tag "UniqueID"
            if (colorNode.Attributes["UniqueID"] != null && colorNode.Attributes["UniqueID"].InnerText != "")
            {
                retColor.ID = colorNode.Attributes["UniqueID"].InnerText;
            }

            // Catch "ChangeHistory" for getting start date/time of measurement
            XmlNode changeHistoryNode = colorNode.SelectSingleNode("./CxF:ChangeHistory", nsmgr);
            if (changeHistoryNode != null)
            {
                // Parses with the current thread culture, unlike the numeric fields, and throws if
                // the history text is not a date.
                retColor.DateTime = DateTime.Parse(changeHistoryNode.InnerText);
            }

            // Catch "ColorSpaceCIELab" nodes
            XmlNode colorSpaceLabNode = colorNode.SelectSingleNode("./CxF:ColorSpaceCIELab", nsmgr);
            if (colorSpaceLabNode != null)
            {
                Lab lab = ReadLab(colorSpaceLabNode, nsmgr);
                // Each color space key is added at most once per color because only the first
                // matching child node is read.
                retColor.Values.Add("Lab", lab);
            }

            // Catch "ColorSpaceCIEXYZ" nodes
            XmlNode colorSpaceXYZNode = colorNode.SelectSingleNode("./CxF:ColorSpaceCIEXYZ", nsmgr);
            if (colorSpaceXYZNode != null)
            {
                XYZ xyz = ReadXYZ(colorSpaceXYZNode, nsmgr);
                retColor.Values.Add("XYZ", xyz);
            }

            // Catch "ColorSpaceSpectral" nodes
            XmlNode colorSpaceRemissionNode = colorNode.SelectSingleNode("./CxF:ColorSpaceSpectral", nsmgr);
            if (colorSpaceRemissionNode != null)
            {
                Remission remission = ReadRemission(colorSpaceRemissionNode, nsmgr);
                retColor.Values.Add("Remission", remission);
            }
            return retColor;
        }

        /// <summary>
        /// Reads out the Lab values of a color
        /// </summary>
        /// <param name="labNode">Xml node object that points to a Lab node.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>Lab value of the color '0,0,0' if no Lab values in the CxF file available.</returns>
        public static Lab ReadLab(System.Xml.XmlNode labNode, System.Xml.XmlNamespaceManager nsmgr)
        {
            Lab retLab = new Lab();
            // The file carries no white reference, so every value read here is marked NONE.
            retLab.Reference = WhiteRefType.NONE;

            retLab.Illuminant = ReadIlluminant(labNode, nsmgr);
            retLab.Observer = ReadObserver(labNode, nsmgr);
            retLab.Polfilter = ReadPolarizationFilter(labNode, nsmgr);

            XmlNode LNode = labNode.SelectSingleNode("CxF:L", nsmgr);
            if (LNode != null)
            {
                // Numbers are parsed with en-US culture so a decimal point is read the same on any
                // machine; a malformed number throws FormatException.
                retLab.L = double.Parse(LNode.InnerText, m_ciEng);
            }
            XmlNode ANode = labNode.SelectSingleNode("CxF:A", nsmgr);
            if (ANode != null)
            {
                retLab.a = double.Parse(ANode.InnerText, m_ciEng);
            }
            XmlNode BNode = labNode.SelectSingleNode("CxF:B", nsmgr);
            if (BNode != null)
            {
                retLab.b = double.Parse(BNode.InnerText, m_ciEng);
            }
            return retLab;
        }

        /// <summary>
        /// Reads out the remission values of a color
        /// </summary>
        /// <param name="remissionNode">Xml node object that points to a Remission node.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>Remission value of the color '0 ... 0' if no Remission values in the CxF file available.</returns>
        public static Remission ReadRemission(System.Xml.XmlNode remissionNode, System.Xml.XmlNamespaceManager nsmgr)
        {
            Remission retRemission = new Remission();
            retRemission.Reference = WhiteRefType.NONE;
            retRemission.Polfilter = ReadPolarizationFilter(remissionNode, nsmgr);

            // Reads 31 fixed points from 400 to 700 nm in 10 nm steps, e.g. i = 5 gives 450 nm;
            // wavelengths outside this grid are ignored and missing ones keep their default.
            for (int i = 0; i < Spectrum.RemissionCount; i++)
            {
                int waveLength = Spectrum.RemissionFrom + i * Spectrum.RemissionStep;
                // The wavelength is matched as text, so "450.0" in the file would not match "450".
                string nodeString = string.Format("CxF:ReflectancePoint[@Wavelength=\"{0}\"]", waveLength);
                XmlNode waveLengthNode = remissionNode.SelectSingleNode(nodeString, nsmgr);
                if (waveLengthNode != null)
                {
                    retRemission.Values[i] = double.Parse(waveLengthNode.InnerText, m_ciEng);
                }
            }
            return retRemission;
        }

        /// <summary>
        /// Reads out the XYZ values of a color
        /// </summary>
        /// <param name="xyzNode">Xml node object that points to a XYZ node.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>XYZ value of the color '0,0,0' if no XYZ values in the CxF file available.</returns>
        public static XYZ ReadXYZ(System.Xml.XmlNode xyzNode, System.Xml.XmlNamespaceManager nsmgr)
        {
            XYZ retXyz = new XYZ();
            retXyz.Reference = WhiteRefType.NONE;

            retXyz.Illuminant = ReadIlluminant(xyzNode, nsmgr);
            retXyz.Observer = ReadObserver(xyzNode, nsmgr);
            retXyz.Polfilter = ReadPolarizationFilter(xyzNode, nsmgr);

            XmlNode XNode = xyzNode.SelectSingleNode("CxF:X", nsmgr);
            if (XNode != null)
            {
                retXyz.X = double.Parse(XNode.InnerText, m_ciEng);
            }
            XmlNode YNode = xyzNode.SelectSingleNode("CxF:Y", nsmgr);
            if (YNode != null)
            {
                retXyz.Y = double.Parse(YNode.InnerText, m_ciEng);
            }
            XmlNode ZNode = xyzNode.SelectSingleNode("CxF:Z", nsmgr);
            if (ZNode != null)
            {
                retXyz.Z = double.Parse(ZNode.InnerText, m_ciEng);
            }

            return retXyz;
        }

        /// <summary>
        /// Reads out the illuminant object from the CxF file.
        /// </summary>
        /// <param name="node">Xml node object that points to a CIELab / CIEXYZ node.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>Read out IlluminantType. NONE for not available Illuminant data.</returns>
        public static IlluminantType ReadIlluminant(System.Xml.XmlNode node, System.Xml.XmlNamespaceManager nsmgr)
        {
            IlluminantType illuTyp = IlluminantType.NONE;

            string illumi = ReadColorSpaceSpecificationEntryNodeInnerText(node, "CxF:Illuminant", nsmgr);
            // Only illuminants that IlluminantType can represent are mapped; all others, including
            // custom ones, become NONE.
            switch (illumi)
            {
                case "Illuminant_A":
                    {
                        illuTyp = IlluminantType.A;
                        break;
                    }
                case "Illuminant_B":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                case "Illuminant_C":
                    {
                        illuTyp = IlluminantType.C;
                        break;
                    }

                case "Illuminant_D50":
                    {
                        illuTyp = IlluminantType.D50;
                        break;
                    }

                case "Illuminant_D55":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                case "Illuminant_D65":
                    {
                        illuTyp = IlluminantType.D65;
                        break;
                    }

                case "Illuminant_D75":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                case "Illuminant_E":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                case "Illuminant_F2":
                    {
                        illuTyp = IlluminantType.F2;
                        break;
                    }

                case "Illuminant_F3":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                case "Illuminant_F7":
                    {
                        illuTyp = IlluminantType.F7;
                        break;
                    }

                case "Illuminant_F11":
                    {
                        illuTyp = IlluminantType.F11;
                        break;
                    }

                case "Illuminant_F12":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                case "Illuminant_9300":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                case "Illuminant_Custom":
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }

                default:
                    {
                        illuTyp = IlluminantType.NONE;
                        break;
                    }
            }

            return illuTyp;
        }

        /// <summary>
        /// Reads out the observer object from the CxF file.
        /// </summary>
        /// <param name="node">Xml node object that points to a CIELab / CIEXYZ node.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>Read out ObserverType. NONE for not available Illuminant data.</returns>
        public static ObserverType ReadObserver(System.Xml.XmlNode node, System.Xml.XmlNamespaceManager nsmgr)
        {
            ObserverType obsTyp = ObserverType.NONE;
            string fieldOfView = ReadColorSpaceSpecificationEntryNodeInnerText(node, "CxF:FieldOfView", nsmgr);
            // Any field of view other than 2 or 10 degrees, or a missing entry, yields NONE.
            switch (fieldOfView)
            {
                case "FieldOfView_2_Degree":
                    {
                        obsTyp = ObserverType.O2;
                        break;
                    }
                case "FieldOfView_10_Degree":
                    {
                        obsTyp = ObserverType.O10;
                        break;
                    }
                default:
                    {
                        obsTyp = ObserverType.NONE;
                        break;
                    }
            }
            return obsTyp;
        }

        /// <summary>
        /// Reads out the polarization filter bool value from the CxF file.
        /// </summary>
        /// <param name="node">Xml node object that points to a Remission or CIEXYZ node.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>Read out polarization filter bool value. false for not available polarization filter data.</returns>
        public static bool ReadPolarizationFilter(System.Xml.XmlNode node, System.Xml.XmlNamespaceManager nsmgr)
        {
            bool polfilter = false;
            XmlNode polNode = ReadColorSpaceSpecificationEntryNode(node, "CxF:DevicePolarization", nsmgr);
            if (polNode != null)
            {
                // A value TryParse cannot read leaves polfilter false; note that XML "1" is not
                // accepted by bool.TryParse.
                bool.TryParse(polNode.InnerText, out polfilter);
            }
            return polfilter;
        }

        /// <summary>
        /// Search in the CxF-structure defined by the node before for a specific illuminant/observer/
        /// polarization filter/... CxF node.
        /// </summary>
        /// <param name="startNode">Root node that points to XYZ/LAB/Spectral node.</param>
        /// <param name="searchEntry">namespace-prefixed string for CxF element.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>Found node or null.</returns>
        public static System.Xml.XmlNode ReadColorSpaceSpecificationEntryNode(System.Xml.XmlNode startNode,
                                                                                     string searchEntry,
                                                                                     System.Xml.XmlNamespaceManager nsmgr)
        {
            // A setting stored inside the color space node itself takes precedence over the
            // collection-wide specification.
            XmlNode node = startNode.SelectSingleNode("descendant::" + searchEntry, nsmgr);
            if (node == null)
            {
                // Falls back to the shared specification two levels up, which holds settings
                // common to all colors of a collection.
                node = startNode.SelectSingleNode("../../CxF:CollectionColorSpaceSpecification", nsmgr);
                if (node == null)
                {
                    // Device color node -> one element higher in the tree
                    node = startNode.SelectSingleNode("../../../CxF:CollectionColorSpaceSpecification", nsmgr);
                }
                if (node != null)
                {
                    // Returns null when neither the local node nor the collection specification
                    // contains the entry.
                    node = node.SelectSingleNode("descendant::" + searchEntry, nsmgr);
                }
            }
            return node;
        }

        /// <summary>
        /// Search in the CxF-structure defined by the node before for a specific illuminant/observer/
        /// polarization filter/... CxF node and return it's value as string.
        /// </summary>
        /// <param name="startNode">Root node that points to XYZ/LAB/Spectral node.</param>
        /// <param name="searchEntry">namespace-prefixed string for CxF element.</param>
        /// <param name="nsmgr">XmlNamespaceManager to read out namespace-prefixed nodes</param>
        /// <returns>Found string or empty string.</returns>
        public static string ReadColorSpaceSpecificationEntryNodeInnerText(System.Xml.XmlNode startNode,
                                                                            string searchEntry,
                                                                            System.Xml.XmlNamespaceManager nsmgr)
        {
            // An empty string falls through to the default branch of the callers' switches, giving
            // NONE.
            string innerText = "";
            XmlNode node = ReadColorSpaceSpecificationEntryNode(startNode, searchEntry, nsmgr);
            if (node != null)
            {
                innerText = node.InnerText;
            }
            return innerText;
        }
    }
}
