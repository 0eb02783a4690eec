/*
 * Reads an FMU description XML file into properties. The attributes of the first FMU element
 * become model settings, and each fmuInterfaceStruct child under it becomes one XmlEntry. All the
 * work happens in the constructor, and callers then check classState or XmlInputError. On success
 * classState is true, XmlInputError stays null and XmlInputEntries holds the entries in document
 * order. On a failure (missing file, invalid DataType, empty required field, parse or conversion
 * exception), a message goes into XmlInputError, classState stays false and XmlInputEntries stays
 * null, while model settings read before the failure remain set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace torneTec.TargetLink.TlFmuCreator
{
    internal class XmlInputHandler
    {
        /// <summary>
        /// Failures during the read are caught and reported through XmlInputError rather than
        /// thrown to the caller.
        /// </summary>
        public XmlInputHandler(string xmlFile)
        {
            XmlInputError = null;

            List<XmlEntry> list = new List<XmlEntry>();
            if (File.Exists(xmlFile))
            {
                try
                {
                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    XmlDocument xmlDoc = new XmlDocument();
                    using (XmlReader reader = XmlReader.Create(xmlFile, readerSettings))
                        xmlDoc.Load(reader);
                    // "//FMU" selects the first FMU element anywhere in the document. If there is
                    // none, topNode is null and the next line throws, which the catch below
                    // reports as a read error.
                    XmlNode topNode = xmlDoc.SelectSingleNode("//FMU");
                    // Attributes are matched by exact, case-sensitive name. Unknown names are
                    // ignored, and a missing attribute leaves its property at its default of null
                    // or false.
                    foreach (XmlAttribute attrib in topNode.Attributes)
                    {
                        switch (attrib.Name)
                        {
                            case "DsFxpLib":
                                DsFxpLib = attrib.Value;
                                break;

                            // ExportForVeosPlayer is the inverse of this flag: exactly "1" gives
                            // false, and any other text, including "0" or an empty value, gives
                            // true. If the attribute is absent, it stays false.
                            case "bIncludeSystemFiles":
                                if (attrib.Value == "1")
                                    ExportForVeosPlayer = false;
                                else
                                    ExportForVeosPlayer = true;
                                break;

                            // This flag and bNeedsRte treat only the exact text "1" as true, so
                            // text such as "true" yields false.
                            case "bIncludeBinaryFiles":
                                if (attrib.Value == "1")
                                    bIncludeBinaryFiles = true;
                                else
                                    bIncludeBinaryFiles = false;
                                break;

                            case "bIncludeSourceFiles":
                                if (attrib.Value == "1")
                                    bIncludeSourceFiles = true;
                                else
                                    bIncludeSourceFiles = false;
                                break;

                            case "PlatformName":
                                PlatformName = attrib.Value;
                                break;

                            case "ModelDescription":
                                ModelDescription = attrib.Value;
                                break;

                            case "ModelGuid":
                                ModelGuid = attrib.Value;
                                break;

                            case "ModelName":
                                ModelName = attrib.Value;
                                break;

                            case "FmuDoStepCode":
                                ParamFmiDoStepCode = attrib.Value;
                                break;

                            case "FmuInstantiateCode":
                                ParamFmiInstantiateCode = attrib.Value;
                                break;

                            case "FmuTerminateCode":
                                ParamFmiTerminateCode = attrib.Value;
                                break;

                            case "SampleTime":
                                SampleTime = attrib.Value;
                                break;

                            case "SetSystemTimerFunction":
                                SetSystemTimerFunction = attrib.Value;
                                break;

                            case "FmuInterfaceFile":
                                InterfaceFile = attrib.Value;
                                break;

                            case "GenerationTool":
                                GenerationTool = attrib.Value;
                                break;

                            case "bNeedsRte":
                                if (attrib.Value == "1")
                                    bNeedsRte = true;
                                else
                                    bNeedsRte = false;
                                break;

                            case "fmiVersion":
                                FmiVer = attrib.Value;
                                break;
                        }
                    }

                    // Only direct children of the FMU element named fmuInterfaceStruct are read,
                    // in document order.
                    XmlNodeList nodeList = topNode.SelectNodes("fmuInterfaceStruct");

                    uint lineIndex = 0;
                    foreach (XmlNode node in nodeList)
                    {
                        // Reset for each node so a value from the previous node never carries
                        // over. An attribute the node lacks stays null.
                        tmpName = tmpDescription = tmpDataType = tmpInitValue = tmpDimension = null;
                        tmpDirection = tmpID = tmpMinValue = tmpMaxValue = null;
                        foreach (XmlAttribute attrib in node.Attributes)
                        {
                            string name = attrib.Name;
                            switch (name)
                            {
                                // Only the exact lowercase text "double" is accepted. Any other
                                // DataType ends the whole read at once, and entries already
                                // collected are discarded.
                                case "DataType":
                                    if (attrib.Value == "double")
                                    {
                                        tmpDataType = attrib.Value;
                                    }
                                    else
                                    {
                                        XmlInputError =
                                            "Error:  Invalid DataType in xml file '" + xmlFile + "'in line " +
                                            lineIndex.ToString() + ". Only DataType '" + "double" + "' is supported!";
                                        return;
                                    }

                                    break;

                                // Dimension, Direction, ID, InitValue, MaxValue, MinValue and Name
                                // must not be empty when present; an empty value ends the read
                                // with an "Empty field" message. Whether they are present at all
                                // is not checked here.
                                case "Dimension":
                                    if (attrib.Value.Length != 0)
                                    {
                                        tmpDimension = attrib.Value;
                                        break;
                                    }

                                    XmlInputError = "Error:  Empty field in xml file '" + xmlFile + "' in line " +
                                                    lineIndex.ToString();
                                    return;

                                case "Direction":
                                    if (attrib.Value.Length != 0)
                                    {
                                        tmpDirection = attrib.Value;
                                        break;
                                    }

                                    XmlInputError = "Error:  Empty field in xml file '" + xmlFile + "' in line " +
                                                    lineIndex.ToString();
                                    return;

                                case "ID":
                                    if (attrib.Value.Length != 0)
                                    {
                                        tmpID = attrib.Value;
                                        break;
                                    }

                                    XmlInputError = "Error:  Empty field in xml file '" + xmlFile + "' in line " +
                                                    lineIndex.ToString();
                                    return;

                                case "InitValue":
                                    if (attrib.Value.Length != 0)
                                    {
                                        tmpInitValue = attrib.Value;
                                        break;
                                    }

                                    XmlInputError = "Error:  Empty field in xml file '" + xmlFile + "' in line " +
                                                    lineIndex.ToString();
                                    return;

                                case "MaxValue":
                                    if (attrib.Value.Length != 0)
                                    {
                                        tmpMaxValue = attrib.Value;
                                        break;
                                    }
                                    else
                                    {
                                        XmlInputError = "Error:  Empty field in xml file '" + xmlFile + "' in line " +
                                                        lineIndex.ToString();
                                        return;
                                    }

                                case "MinValue":
                                    if (attrib.Value.Length != 0)
                                    {
                                        tmpMinValue = attrib.Value;
                                        break;
                                    }

                                    XmlInputError = "Error:  Empty field in xml file '" + xmlFile + "' in line " +
                                                    lineIndex.ToString();
                                    return;

                                // Description is the only optional text, so an empty value is kept
                                // as an empty string rather than rejected.
                                case "Description":
                                    if (attrib.Value.Length != 0)
                                        tmpDescription = attrib.Value;
                                    else
                                        tmpDescription = "";
                                    break;

                                case "Name":
                                    if (attrib.Value.Length != 0)
                                    {
                                        tmpName = attrib.Value;
                                        break;
                                    }

                                    XmlInputError = "Error:  Empty field in xml file '" + xmlFile + "' in line " +
                                                    lineIndex.ToString();
                                    return;
                            }
                        }

                        // The three values are parsed with the invariant culture, so "0.5" means
                        // one half on any machine. A missing InitValue, MinValue, MaxValue or
                        // Dimension becomes 0 because Convert returns 0 for a null string.
                        // Non-numeric or out-of-range text throws, and the catch turns that into
                        // XmlInputError.
                        list.Add(new XmlEntry(tmpName, tmpDescription, tmpDataType,
                            Convert.ToDouble(tmpInitValue, System.Globalization.CultureInfo.InvariantCulture),
                            Convert.ToDouble(tmpMinValue, System.Globalization.CultureInfo.InvariantCulture),
                            Convert.ToDouble(tmpMaxValue, System.Globalization.CultureInfo.InvariantCulture),
                            Convert.ToInt32(tmpDimension), tmpDirection, tmpID));
                        lineIndex++;
                    }
                    // Set only after every node has been converted. The early returns above skip
                    // both this line and the assignment of XmlInputEntries.
                    classState = true;
                    XmlInputEntries = list;
                }
                catch (Exception exception)
                {
                    // Catches XML syntax errors, a missing FMU element and number conversion
                    // failures alike, and appends the exception text to the message.
                    XmlInputError = "Error:  An exception occured during read of xml file '" + xmlFile + "'. " +
                                    exception.Message;
                }
            }
            else
            {
                // File.Exists also returns false for a null or empty path or a location the
                // process may not access, so those cases get this same message.
                XmlInputError = "Error:  xml file '" + xmlFile + "'does not exist.";
            }
        }

        /// <summary>
        /// True only when the whole file was read without error.
        /// </summary>
        internal bool classState;
        /// <summary>
        /// Scratch values for the fmuInterfaceStruct node currently being read. They hold raw
        /// attribute text until it is converted into an XmlEntry.
        /// </summary>
        private readonly string tmpName;
        private readonly string tmpDescription;
        private readonly string tmpDataType;
        private readonly string tmpInitValue;
        private readonly string tmpDimension;
        private readonly string tmpDirection;
        private readonly string tmpID;
        private readonly string tmpMinValue;
        private readonly string tmpMaxValue;
        /// <summary>
        /// Null on success. Otherwise it holds the text of the first problem found, since reading
        /// stops there.
        /// </summary>
        public string XmlInputError { get; set; }
        /// <summary>
        /// Null unless the read succeeded; then it holds one entry per fmuInterfaceStruct node.
        /// </summary>
        public List<XmlEntry> XmlInputEntries { get; set; }
        public string ModelDescription { get; set; }
        public string ModelGuid { get; set; }
        public string ModelName { get; set; }
        public string SampleTime { get; set; }
        public string DsFxpLib { get; set; }
        public bool ExportForVeosPlayer { get; set; }
        public string ParamFmiDoStepCode { get; set; }
        public string ParamFmiTerminateCode { get; set; }
        public string ParamFmiInstantiateCode { get; set; }
        public string SetSystemTimerFunction { get; set; }
        public string InterfaceFile { get; set; }
        public string GenerationTool { get; set; }
        public bool bIncludeBinaryFiles { get; set; }
        public bool bIncludeSourceFiles { get; set; }
        public string PlatformName { get; set; }
        public bool bNeedsRte { get; set; }
        public string FmiVer { get; set; }
    }
}
