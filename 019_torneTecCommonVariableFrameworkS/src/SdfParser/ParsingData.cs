/*
 * Gathers raw key/value lines per section while a file is read, then turns them into an
 * SdfDocument. The reader calls ProcessSectionHeader and ProcessKeyValuePair line by line, and
 * both append to the section table through activeSection. CreateDocument then runs once: it reads
 * System first to learn which names are CYVANIX and board sections, and only then dispatches each
 * remaining section. Every problem becomes a message in the shared SdfParseResult, and
 * CreateDocument returns null when System is missing or checking it records an error.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser;

internal class ParsingData
{
    private readonly SdfParseResult result;

    /// <summary>
    /// Maps each section name to its (key, value, line number) entries in file order. Names compare
    /// case-insensitively, so [system] after [System] counts as a duplicate.
    /// </summary>
    private readonly Dictionary<string, List<Tuple<string, string, int>>> sections = new Dictionary<string, List<Tuple<string, string, int>>>(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// The section that key lines are appended to. It is null until the first header arrives, which
    /// is how a key line before any header is detected.
    /// </summary>
    private List<Tuple<string, string, int>>? activeSection;

    /// <summary>
    /// Counts CYVANIX entries in the System section, so Index follows their order of appearance.
    /// </summary>
    private int cyvanixIndex;

    public ParsingData(SdfParseResult result)
    {
        this.result = result;
    }

    public void ProcessSectionHeader(string line, int lineNumber)
    {
        // Strips only the brackets. The caller has already trimmed the line, so "[System]" gives
        // "System", but "[ System ]" keeps its inner spaces as " System ".
        var sectionName = line.Substring(1, line.Length - 2);
        if (sections.ContainsKey(sectionName))
        {
            // The first occurrence wins. activeSection is left unchanged, so the key lines that
            // follow a duplicate header go into whichever section was active before it.
            result.AddMessage(new Sdf_DuplicateSection(sectionName, lineNumber));
            return;
        }
        
        activeSection = new List<Tuple<string, string, int>>();
        sections.Add(sectionName, activeSection);
    }

    public void ProcessKeyValuePair(string line, int lineNumber)
    {
        if (activeSection == null)
        {
            result.AddMessage(new Sdf_NoSectionAsFirstLine(lineNumber));
            return;
        }

        // The caller passes only lines that contain '=', so i is never -1. Splitting at the first
        // '=' lets values contain '=': "A=b=c" gives key "A" and value "b=c". Neither part is
        // trimmed, so "Type = x" stores the key "Type ", which later matches no known key and is
        // reported as unknown.
        var i = line.IndexOf('=');
        string key = line.Substring(0, i);
        string value = line.Substring(i + 1);
        activeSection.Add(Tuple.Create(key, value, lineNumber));
    }

    public SdfDocument? CreateDocument()
    {
        var doc = new SdfDocument();

        // System is handled first whatever its position, because it declares which other sections
        // are CYVANIX or board sections.
        if (!sections.TryGetValue("System", out var systemSectionData))
        {
            result.AddMessage(new Sdf_NoSystemSection());
            return null;
        }

        foreach (var values in systemSectionData)
        {
            HandleSystemKey(doc, values.Item1, values.Item2, values.Item3);
        }

        // Runs only after every System key has been handled, so it checks the final state after
        // any repeated keys have overwritten earlier ones.
        CheckSystemSection(doc);

        // Stops here if any error has been recorded so far, such as an invalid Status, so no other
        // section is read against a broken System.
        if (!result.ParseSucceeded) return null;

        foreach (var section in sections)
        {
            if (section.Key.Equals("System", StringComparison.OrdinalIgnoreCase))
                continue;

            // Section names are looked up in CyvanixSections and BoardSections, whose keys compare
            // case-sensitively, unlike the section table.
            if (doc.CyvanixSections.TryGetValue(section.Key, out var cyvanixSection))
            {
                foreach (var values in section.Value)
                {
                    HandleCyvanixKey(cyvanixSection, values.Item1, values.Item2, values.Item3);
                }

                CheckCyvanixSection(cyvanixSection);
                continue;
            }

            if (doc.BoardSections.TryGetValue(section.Key, out var boardSection))
            {
                foreach (var values in section.Value)
                {
                    HandleBoardKey(boardSection, values.Item1, values.Item2, values.Item3);
                }
                continue;
            }
            // These checks run only after the CYVANIX and board lookups, so a CYVANIX named "A_1"
            // is still treated as a CYVANIX.
            var name = section.Key;
            // this may be a Board_Channel -> 11_1 channel section of board 11
            if (name.Length >= 2 && name[^2] == '_')
            {
                if (!doc.BoardSections.ContainsKey(section.Key.Remove(section.Key.Length - 2)))
                {
                    result.AddMessage(new Sdf_BoardChannelUnknownBoard(section.Key.Remove(section.Key.Length - 2)));
                    continue;
                }
                var boardchannel = new SdfBoardChannelSection
                {
                    Name = section.Key
                };

                // Add cannot collide here: the section table holds each name only once, even when
                // compared case-insensitively, so the names also stay distinct case-sensitively.
                doc.BoardChannelSections.Add(section.Key, boardchannel);

                foreach (var values in section.Value)
                {
                    HandleBoardChannelKey(boardchannel, values.Item1, values.Item2, values.Item3);
                }
                continue;
            }

            // Any other section ends up here, including a CYVANIX or board section whose header
            // differs only in letter case from its System entry, such as [cpu] for CYVANIX=CPU.
            result.AddMessage(new Sdf_UnreferencedSection(section.Key));

        }

        return doc;
    }

    private void HandleSystemKey(SdfDocument doc, string key, string value, int line)
    {
        // Keys match case-insensitively, but the values below are compared case-sensitively, so
        // Status=start is reported as invalid. A repeated key such as VERSION overwrites the
        // earlier value, and the last one wins.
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
                else result.AddMessage(new Sdf_SystemInvalidStatus(value, line));
                break;
            case "SYSTEMTYPE":
                // Enum.Parse matches names case-sensitively and also accepts numeric strings; any
                // other text throws ArgumentException.
                doc.SystemType = (SdfSystemType)Enum.Parse(typeof(SdfSystemType), value);
                break;
            case "CYVANIX":
                // A duplicate CYVANIX or BOARD value throws from Dictionary.Add instead of being
                // reported.
                doc.CyvanixSections.Add(value, new SdfCyvanixSection { Name = value, Index = cyvanixIndex++ });
                break;
            case "BOARD":
                doc.BoardSections.Add(value, new SdfBoardSection { Name = value });
                break;
            case "FILE":
                doc.File = value;
                break;
            case "DAQSERVICE":
                // Each DAQSERVICE line adds one entry, so repeating a value puts duplicates into
                // SupportedDaqServices.
                if (value == "DsDAQ")
                {
                    doc.SupportedDaqServices.Add(SdfDaqServiceType.DsDaq);
                }
                else if (value == "HostService")
                {
                    doc.SupportedDaqServices.Add(SdfDaqServiceType.Host);
                }
                else result.AddMessage(new Sdf_SystemInvalidDaqService(value, line));
                break;
            case "DSDAQBACKGROUND":
                // Only the exact text "1" enables background support; "true" or "01" leave it
                // false.
                doc.SupportsDsDaqBackground = value == "1";
                break;
            default:
                result.AddMessage(new Sdf_UnknownKey(key, line));
                break;
        }
    }

    private void CheckSystemSection(SdfDocument doc)
    {
        // The version counts as missing when the key is absent and also when its value is empty.
        if (string.IsNullOrEmpty(doc.Version))
        {
            result.AddMessage(new Sdf_SystemVersionMissing());
        }

        if (doc.SystemType == SdfSystemType.NotSpecified)
        {
            result.AddMessage(new Sdf_SystemSystemTypeMissing());
        }

        // A system needs at least one CYVANIX or board to be worth converting.
        if (doc.CyvanixSections.Count + doc.BoardSections.Count == 0)
        {
            result.AddMessage(new Sdf_SystemNoCyvanixOrBoard());
        }
    }

    private void HandleCyvanixKey(SdfCyvanixSection section, string key, string value, int line)
    {
        // Named keys match case-insensitively. The Port prefix in the default branch, however, is
        // matched against the original key and is case-sensitive, so "PORT1" is reported as an
        // unknown key.
        switch (key.ToUpperInvariant())
        {
            case "TYPE":
                section.Type = value;
                break;
            case "SERVICEID":
                // A value that is not numeric makes int.Parse throw FormatException.
                section.ServiceId = int.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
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
                // Anything other than DISABLED, in any case, leaves the CYVANIX enabled.
                section.IsEnabled = !value.Equals("DISABLED", StringComparison.OrdinalIgnoreCase);
                break;
            case "TRACEFILE":
                section.TraceFile = value;
                break;
            case "ID":
                section.Id = value;
                break;
            default:
                // Any key that begins with "Port", whatever follows, is a port. Each such key adds
                // one SdfPort, in file order.
                if (key.StartsWith("Port", StringComparison.InvariantCulture))
                {
                    var splitted = value.Split(':');
                    var arrayLen = splitted.Length;
                    // The value must be Processor:Port or Processor:Port:Direction. "CPU" and
                    // "CPU:1:RX:x" are reported and skipped without adding a port.
                    if (arrayLen < 2 || arrayLen > 3)
                    {
                        result.AddMessage(new Sdf_CyvanixInvalidPortSyntax(line));
                        break;
                    }

                    // Without a third part the port is Bidirectional. For example, "CPU:2" gives
                    // Bidirectional and "CPU:2:TX" gives TransmitOnly.
                    var dir = SdfPortDirection.Bidirectional;
                    if (splitted.Length == 3)
                    {
                        if (splitted[2] == "RX") dir = SdfPortDirection.ReceiveOnly;
                        else if (splitted[2] == "TX") dir = SdfPortDirection.TransmitOnly;
                        // desktop allows "BI" as an invalid direction...but it is the default value,
                        // that is somewhat contray (asking for BI when it is already BI) so we simply
                        // interpret this "bug" as a valid input. All other values are erros because
                        // there is no default handling for them.
                        else if (splitted[2] != "BI") result.AddMessage(new Sdf_CyvanixInvalidPortDirection(splitted[2], line));
                    }

                    // The port is still added after an invalid direction is reported, keeping
                    // Bidirectional. int.Parse throws on a port part that is not numeric, such as
                    // "CPU:x".
                    var port = new SdfPort
                    {
                        Processor = splitted[0],
                        Port = int.Parse(splitted[1], System.Globalization.CultureInfo.InvariantCulture),
                        Direction = dir
                    };
                    section.Ports.Add(port);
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
        // More than six ports per CYVANIX are reported; all ports are still kept.
        if (section.Ports.Count > 6) result.AddMessage(new Sdf_CyvanixPortLimit());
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
                // Only these two spellings count as zero, so "0x000" or "0" is reported. The value
                // itself is never stored.
                if (!(value == "0x00" || value == "0x0"))
                {
                    result.AddMessage(new Sdf_BoardInvalidIoError(line));
                }
                break;
            default:
                result.AddMessage(new Sdf_UnknownKey(key, line));
                break;
        }
    }

    private void HandleBoardChannelKey(SdfBoardChannelSection section, string key, string value, int line)
    {
        // Keys match case-insensitively, and a repeated key overwrites the earlier value.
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
