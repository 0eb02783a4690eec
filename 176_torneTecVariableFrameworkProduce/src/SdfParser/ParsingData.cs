/*
 * Collects the raw lines of an SDF file into named sections and then turns them into an
 * SdfDocument. SdfParser first feeds each header to ProcessSectionHeader and each key-value line
 * to ProcessKeyValuePair, which only store key, value and line number per section. SdfParser calls
 * CreateDocument afterwards, and only when no error has been recorded so far. CreateDocument reads
 * System first, because its CYVANIX and BOARD keys create the objects that the other sections are
 * matched against, and then hands each remaining section to the handler for its kind. Every
 * problem is reported through the shared SdfParseResult, whose error state CreateDocument checks
 * to decide whether to stop.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser
{
    /// <summary>
    /// A helper class used by the SdfParser to build an instance of the SdfDocument class.
    /// </summary>
    internal class ParsingData
    {
        /// <summary>
        /// Shared with the caller; errors added here clear its ParseSucceeded, while warnings clear
        /// only its IsWarningFree.
        /// </summary>
        private readonly SdfParseResult result;
        /// <summary>
        /// The list that key lines currently go into; it is null until the first header is
        /// accepted, and it is the same list stored in sections, so adding to it fills that
        /// section.
        /// </summary>
        private List<Tuple<string, string, int>> activeSection;
        /// <summary>
        /// Counts CYVANIX keys in the System section in file order, so the first CYVANIX listed gets Index
        /// 0.
        /// </summary>
        private int cyvanixIndex;
        /// <summary>
        /// Raw (key, value, line number) tuples per section name. Lookup ignores case, so [System]
        /// and [SYSTEM] count as the same section.
        /// </summary>
        private readonly Dictionary<string, List<Tuple<string, string, int>>> sections = new Dictionary<string, List<Tuple<string, string, int>>>(StringComparer.OrdinalIgnoreCase);

        public ParsingData(SdfParseResult result)
        {
            this.result = result;
        }

        /// <summary>
        /// The caller guarantees that the line starts with '[', ends with ']' and is longer than
        /// two characters, so stripping one character at each end leaves a non-empty name, e.g.
        /// "[Board1_A]" gives "Board1_A".
        /// </summary>
        public void ProcessSectionHeader(string line, int lineNumber)
        {
            var sectionName = line.Substring(1, line.Length - 2);
            // On a duplicate the active section is not switched, so the key lines that follow are
            // appended to whichever section was active before.
            if (sections.ContainsKey(sectionName))
            {
                result.AddMessage(new Sdf_DuplicateSection(sectionName, lineNumber));
            }
            else
            {
                activeSection = new List<Tuple<string, string, int>>();
                sections.Add(sectionName, activeSection);
            }
        }

        /// <summary>
        /// The line is known to contain '='. It is split at the first one, so "Key=a=b" gives key
        /// "Key" and value "a=b". Neither part is trimmed, so spaces around '=' stay in the key and
        /// the value.
        /// </summary>
        public void ProcessKeyValuePair(string line, int lineNumber)
        {
            // Raised once for each key line that comes before the first accepted header.
            if (activeSection == null)
            {
                result.AddMessage(new Sdf_NoSectionAsFirstLine(lineNumber));
            }
            else
            {
                var idx = line.IndexOf('=');
                string key = line.Substring(0, idx);
                string value = line.Substring(idx + 1);
                activeSection.Add(Tuple.Create(key, value, lineNumber));
            }
        }

        /// <summary>
        /// Returns null when System is missing or when any error exists after System has been read;
        /// this includes errors from HandleSystemKey, not only those from CheckSystemSection.
        /// Errors from later sections do not cause null: the document is still returned while the
        /// result reports failure.
        /// </summary>
        public SdfDocument CreateDocument()
        {
            var doc = new SdfDocument();

            // The System section must be handled first, because its CYVANIX and BOARD keys decide how
            // every other section is classified.
            if (!sections.TryGetValue("System", out var systemSection))
            {
                result.AddMessage(new Sdf_NoSystemSection());
                return null;
            }

            // Keys are applied in file order, so for a repeated single-valued key such as Version
            // the last one wins.
            foreach (var tuple in systemSection)
            {
                HandleSystemKey(doc, tuple.Item1, tuple.Item2, tuple.Item3);
            }

            CheckSystemSection(doc);
            if (!result.ParseSucceeded)
            {
                return null;
            }

            // Each section is classified in this order: CYVANIX name, then BOARD name, then board
            // channel, otherwise unreferenced. A name listed both as CYVANIX and as BOARD is
            // handled only as CYVANIX.
            foreach (var sectionPair in sections)
            {
                var sectionName = sectionPair.Key;
                if (sectionName.Equals("System", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                // The document dictionaries use case-sensitive keys, so a section header must
                // match the casing of its CYVANIX or BOARD value in System.
                if (doc.CyvanixSections.TryGetValue(sectionName, out var cyvanixSection))
                {
                    foreach (var tuple in sectionPair.Value)
                    {
                        HandleCyvanixKey(cyvanixSection, tuple.Item1, tuple.Item2, tuple.Item3);
                    }

                    // Runs after all keys have been read, so the port count covers every Port key
                    // of the section.
                    CheckCyvanixSection(cyvanixSection);
                }
                else if (doc.BoardSections.TryGetValue(sectionName, out var boardSection))
                {
                    foreach (var tuple in sectionPair.Value)
                    {
                        HandleBoardKey(boardSection, tuple.Item1, tuple.Item2, tuple.Item3);
                    }
                }
                else if (sectionName.Length >= 2 && sectionName[sectionName.Length - 2] == '_')
                {
                    var boardName = sectionName.Remove(sectionName.Length - 2);
                    if (!doc.BoardSections.ContainsKey(boardName))
                    {
                        result.AddMessage(new Sdf_BoardChannelUnknownBoard(boardName));
                    }
                    else
                    {
                        // A CYVANIX or BOARD value that has no section of its own stays in the
                        // document with default values, whereas board channel entries exist only
                        // for sections that appear in the file.
                        var boardChannel = new SdfBoardChannelSection { Name = sectionName };
                        doc.BoardChannelSections.Add(sectionName, boardChannel);

                        foreach (var tuple in sectionPair.Value)
                        {
                            HandleBoardChannelKey(boardChannel, tuple.Item1, tuple.Item2, tuple.Item3);
                        }
                    }
                }
                else
                {
                    result.AddMessage(new Sdf_UnreferencedSection(sectionName));
                }
            }

            return doc;
        }

        /// <summary>
        /// Key names are matched without regard to case, but the Status, DAQService and
        /// DsDAQBackground values are compared exactly, so "start" is an error.
        /// </summary>
        private void HandleSystemKey(SdfDocument doc, string key, string value, int line)
        {
            switch (key.ToUpperInvariant())
            {
                case "VERSION":
                    doc.Version = value;
                    break;
                case "STATUS":
                    if (value == "Start")
                    {
                        doc.Status = SdfSystemStatus.Start;
                    }
                    else if (value == "Load")
                    {
                        doc.Status = SdfSystemStatus.Load;
                    }
                    else
                    {
                        result.AddMessage(new Sdf_SystemInvalidStatus(value, line));
                    }

                    break;
                // Enum.TryParse here is case-sensitive, and it also accepts a numeric string,
                // which becomes that number even if no member has it.
                case "SYSTEMTYPE":
                    // A value that is not a member leaves Unknown, which CheckSystemSection reports.
                    doc.SystemType = Enum.TryParse(value, out SdfSystemType systemType) ? systemType : SdfSystemType.Unknown;
                    break;
                case "CYVANIX":
                    // Type starts empty so that an CYVANIX section without a Type key still has a
                    // non-null value.
                    if (doc.CyvanixSections.ContainsKey(value))
                    {
                        // The lookup is case-sensitive, so values that differ only in case are
                        // both accepted as separate sections.
                        result.AddMessage(new Sdf_DuplicateSection(value, line));
                        break;
                    }

                    // cyvanixIndex only advances when an entry is added, so a duplicate does not
                    // use up an index: CYVANIX=P1, CYVANIX=P1, CYVANIX=P2 gives P1 index 0 and P2
                    // index 1.
                    doc.CyvanixSections.Add(value, new SdfCyvanixSection { Name = value, Index = cyvanixIndex++, Type = string.Empty });
                    break;
                case "BOARD":
                    if (doc.BoardSections.ContainsKey(value))
                    {
                        result.AddMessage(new Sdf_DuplicateSection(value, line));
                        break;
                    }

                    doc.BoardSections.Add(value, new SdfBoardSection { Name = value });
                    break;
                case "FILE":
                    doc.File = value;
                    break;
                // Each DAQService key appends one entry, so the list keeps file order and can hold
                // the same service twice.
                case "DAQSERVICE":
                    if (value == "DsDAQ")
                    {
                        doc.SupportedDaqServices.Add(SdfDaqServiceType.DsDaq);
                    }
                    else if (value == "HostService")
                    {
                        doc.SupportedDaqServices.Add(SdfDaqServiceType.Host);
                    }
                    else
                    {
                        result.AddMessage(new Sdf_SystemInvalidDaqService(value, line));
                    }

                    break;
                case "DSDAQBACKGROUND":
                    // Only the exact value "1" enables it; any other value, including "true", sets
                    // false.
                    doc.SupportsDsDaqBackground = value == "1";
                    break;
                default:
                    // Unknown keys are only warnings, so they do not stop the document from being
                    // built.
                    result.AddMessage(new Sdf_UnknownKey(key, line));
                    break;
            }
        }

        /// <summary>
        /// Only records errors; CreateDocument then reads ParseSucceeded to decide whether to go
        /// on.
        /// </summary>
        private void CheckSystemSection(SdfDocument doc)
        {
            // An empty value such as "Version=" counts as missing.
            if (string.IsNullOrEmpty(doc.Version))
            {
                result.AddMessage(new Sdf_SystemVersionMissing());
            }

            // Unknown is the enum default: no SystemType key was read, or its value is no member.
            if (doc.SystemType == SdfSystemType.Unknown)
            {
                result.AddMessage(new Sdf_SystemSystemTypeMissing());
            }

            // At least one CYVANIX or BOARD key is needed, otherwise no other section could be
            // referenced.
            if (doc.CyvanixSections.Count + doc.BoardSections.Count == 0)
            {
                result.AddMessage(new Sdf_SystemNoCyvanixOrBoard());
            }
        }

        private void HandleCyvanixKey(SdfCyvanixSection section, string key, string value, int line)
        {
            switch(key.ToUpperInvariant())
            {
                case "TYPE":
                    section.Type = value;
                    break;
                case "SERVICEID":
                    // int.Parse throws on a non-numeric or out-of-range value instead of reporting
                    // a message, and the exception leaves both CreateDocument and Parse.
                    section.ServiceId = int.Parse(value, CultureInfo.InvariantCulture);
                    break;
                case "BOARDNAME":
                    section.BoardName = value;
                    break;
                case "FILE":
                    section.File = value;
                    break;
                case "CONNECTEDTO":
                    section.ConnectedTo = value;
                    break;
                case "PERIPHERAL":
                    section.Peripheral = value;
                    break;
                case "STATE":
                    // Only "disabled", in any casing, turns the section off; any other value
                    // enables it.
                    section.IsEnabled = !value.Equals("DISABLED", StringComparison.OrdinalIgnoreCase);
                    break;
                case "TRACEFILE":
                    section.TraceFile = value;
                    break;
                case "ID":
                    section.Id = value;
                    break;
                default:
                    // The Port prefix is checked against the original key with case, so "port1"
                    // falls through to an unknown-key warning. The rest of the key is not read,
                    // and ports are appended in file order.
                    if (key.StartsWith("Port", StringComparison.InvariantCulture))
                    {
                        // The value is Processor:Number with an optional direction. For example,
                        // "CPU2:1:RX" gives processor CPU2, port 1, ReceiveOnly, and "CPU2:1"
                        // gives Bidirectional.
                        var probLink = value.Split(':');
                        var fieldCount = probLink.Length;
                        if (fieldCount < 2 || fieldCount > 3)
                        {
                            result.AddMessage(new Sdf_CyvanixInvalidPortSyntax(line));
                        }
                        else
                        {
                            var direction = SdfPortDirection.Bidirectional;
                            if (probLink.Length == 3)
                            {
                                if (probLink[2] == "RX")
                                {
                                    direction = SdfPortDirection.ReceiveOnly;
                                }
                                else if (probLink[2] == "TX")
                                {
                                    direction = SdfPortDirection.TransmitOnly;
                                }
                                else if (probLink[2] != "BI")
                                {
                                    // An unknown direction is reported, but the port is still
                                    // added as Bidirectional if its number parses.
                                    result.AddMessage(new Sdf_CyvanixInvalidPortDirection(probLink[2], line));
                                }
                            }

                            // A bad number drops the port; if the direction is also bad, the line
                            // gets two errors.
                            if (!int.TryParse(probLink[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out var portNumber))
                            {
                                result.AddMessage(new Sdf_CyvanixInvalidPortSyntax(line));
                            }
                            else
                            {
                                var port = new SdfPort
                                {
                                    Processor = probLink[0],
                                    Port = portNumber,
                                    Direction = direction,
                                };
                                section.Ports.Add(port);
                            }
                        }
                    }
                    else
                    {
                        result.AddMessage(new Sdf_UnknownKey(key, line));
                    }

                    break;
            }
        }

        private void CheckCyvanixSection(SdfCyvanixSection section)
        {
            // More than 6 ports in one CYVANIX section is an error.
            if (section.Ports.Count > 6)
            {
                // The count includes ports whose bad direction was already reported, since those
                // were still added.
                result.AddMessage(new Sdf_CyvanixPortLimit());
            }
        }

        private void HandleBoardKey(SdfBoardSection section, string key, string value, int line)
        {
            switch (key.ToUpperInvariant())
            {
                case "TYPE":
                    section.Type = value;
                    break;
                case "ISRREGISTER":
                    section.IsrRegister = value;
                    break;
                case "OSRREGISTER":
                    section.OsrRegister = value;
                    break;
                case "IOERROR":
                    // Only the exact strings "0x00" and "0x0" pass; the value itself is not stored
                    // in the section.
                    if (value != "0x00" && value != "0x0")
                    {
                        result.AddMessage(new Sdf_BoardInvalidIoError(line));
                    }
                    break;
                default:
                    result.AddMessage(new Sdf_UnknownKey(key, line));
                    break;
            }
        }

        /// <summary>
        /// Values are stored as given; BoardName is not checked against the board derived from the
        /// section name.
        /// </summary>
        private void HandleBoardChannelKey(SdfBoardChannelSection section, string key, string value, int line)
        {
            switch (key.ToUpperInvariant())
            {
                case "BOARDNAME":
                    section.BoardName = value;
                    break;
                case "FILE":
                    section.File = value;
                    break;
                case "IOMODULE":
                    section.IoModule = value;
                    break;
                default:
                    result.AddMessage(new Sdf_UnknownKey(key, line));
                    break;
            }
        }
    }
}
