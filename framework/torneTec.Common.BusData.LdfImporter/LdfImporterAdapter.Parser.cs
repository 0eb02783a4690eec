// torneTec.Common.BusData.LdfImporter.LdfImporterAdapter: reads a LIN description file (LDF, LIN 1.3/2.x/ISO 17987 syntax) and raises one event per section entry.
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using torneTec.Common.BusData.LdfImporter.EventArgs;

namespace torneTec.Common.BusData.LdfImporter;

public partial class LdfImporterAdapter
{
    private sealed class LdfSyntaxException : Exception
    {
        public LdfSyntaxException(ELdfErrorType type, int line, int column, string message) : base(message) { Type = type; Line = line; Column = column; }
        public ELdfErrorType Type { get; }
        public int Line { get; }
        public int Column { get; }
    }

    private enum TokKind { Ident, Number, String, Punct, End }

    private sealed class Tok
    {
        public TokKind Kind; public string Text; public int Line; public int Column;
    }

    private List<Tok> tokens;
    private int pos;

    /// <summary>Parses the LDF file; false (after OnError) when it cannot be read.</summary>
    public bool Parse(string fileName)
    {
        string text;
        try { text = File.ReadAllText(fileName); }
        catch (Exception ex) { RaiseError(ELdfErrorType.GenericError, 0, 0, ex.Message); return false; }
        return ParseText(text);
    }

    /// <summary>Parses the entry <paramref name="zipEntryName"/> of the archive <paramref name="fileName"/>.</summary>
    public bool Parse(string fileName, string zipEntryName)
    {
        string text;
        try
        {
            using var archive = ZipFile.OpenRead(fileName);
            var entry = archive.GetEntry(zipEntryName) ?? throw new FileNotFoundException("'" + zipEntryName + "' not found in " + fileName);
            using var reader = new StreamReader(entry.Open());
            text = reader.ReadToEnd();
        }
        catch (Exception ex) { RaiseError(ELdfErrorType.GenericError, 0, 0, ex.Message); return false; }
        return ParseText(text);
    }

    private void RaiseError(ELdfErrorType type, int line, int column, string message)
        => OnError?.Invoke(this, new LdfErrorEventArgs { ErrorType = type, Line = line, Column = column, ErrorMessage = message });

    private bool ParseText(string text)
    {
        try
        {
            tokens = Tokenize(text);
            pos = 0;
            ParseFile();
            return true;
        }
        catch (LdfSyntaxException ex)
        {
            RaiseError(ex.Type, ex.Line, ex.Column, ex.Message);
            return false;
        }
    }

    // ---- lexer ----
    private static List<Tok> Tokenize(string s)
    {
        var list = new List<Tok>();
        int i = 0, line = 1, col = 1;
        void Adv() { if (s[i] == '\n') { line++; col = 1; } else col++; i++; }
        while (i < s.Length)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { Adv(); continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '/') { while (i < s.Length && s[i] != '\n') Adv(); continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
            {
                int l0 = line, c0 = col; Adv(); Adv();
                while (i < s.Length && !(s[i] == '*' && i + 1 < s.Length && s[i + 1] == '/')) Adv();
                if (i >= s.Length) throw new LdfSyntaxException(ELdfErrorType.LexError, l0, c0, "unterminated comment");
                Adv(); Adv(); continue;
            }
            var t = new Tok { Line = line, Column = col };
            var sb = new StringBuilder();
            if (c == '"')
            {
                Adv();
                while (i < s.Length && s[i] != '"' && s[i] != '\n') { sb.Append(s[i]); Adv(); }
                if (i >= s.Length || s[i] != '"') throw new LdfSyntaxException(ELdfErrorType.LexError, t.Line, t.Column, "unterminated string");
                Adv();
                t.Kind = TokKind.String;
            }
            else if (char.IsDigit(c) || ((c == '-' || c == '+' || c == '.') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '.')))
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.' || ((s[i] == '-' || s[i] == '+') && (sb.Length == 0 || char.ToLowerInvariant(sb[sb.Length - 1]) == 'e' && !sb.ToString().StartsWith("0x", StringComparison.OrdinalIgnoreCase))))) { sb.Append(s[i]); Adv(); }
                t.Kind = TokKind.Number;
            }
            else if (char.IsLetter(c) || c == '_')
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) { sb.Append(s[i]); Adv(); }
                t.Kind = TokKind.Ident;
            }
            else if ("{}();:,=".IndexOf(c) >= 0) { sb.Append(c); Adv(); t.Kind = TokKind.Punct; }
            else throw new LdfSyntaxException(ELdfErrorType.LexError, line, col, "unexpected character '" + c + "'");
            t.Text = sb.ToString();
            list.Add(t);
        }
        list.Add(new Tok { Kind = TokKind.End, Text = "end of file", Line = line, Column = col });
        return list;
    }

    // ---- token helpers ----
    private Tok Peek => tokens[pos];
    private Tok Next() { var t = tokens[pos]; if (t.Kind != TokKind.End) pos++; return t; }
    private bool IsPunct(string p) => Peek.Kind == TokKind.Punct && Peek.Text == p;
    private bool IsIdent(string word) => Peek.Kind == TokKind.Ident && string.Equals(Peek.Text, word, StringComparison.OrdinalIgnoreCase);
    private LdfSyntaxException Unexpected(string expected) => new LdfSyntaxException(ELdfErrorType.ParseError, Peek.Line, Peek.Column, "'" + Peek.Text + "' found where " + expected + " was expected");
    private void Expect(string p) { if (!IsPunct(p)) throw Unexpected("'" + p + "'"); pos++; }
    private bool Accept(string p) { if (IsPunct(p)) { pos++; return true; } return false; }
    private string Ident() { if (Peek.Kind != TokKind.Ident) throw Unexpected("a name"); return Next().Text; }
    private string Str() { if (Peek.Kind != TokKind.String) throw Unexpected("a string"); return Next().Text; }
    private string Word() { if (Peek.Kind == TokKind.Ident || Peek.Kind == TokKind.Number || Peek.Kind == TokKind.String) return Next().Text; throw Unexpected("a value"); }

    private double Real()
    {
        var t = Peek;
        if (t.Kind != TokKind.Number) throw Unexpected("a number");
        pos++;
        if (t.Text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) return long.Parse(t.Text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        if (!double.TryParse(t.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var d))
            throw new LdfSyntaxException(ELdfErrorType.ParseError, t.Line, t.Column, "'" + t.Text + "' is no number");
        return d;
    }

    private long Integer()
    {
        var t = Peek;
        double d = Real();
        if (d != Math.Floor(d)) throw new LdfSyntaxException(ELdfErrorType.ParseError, t.Line, t.Column, "'" + t.Text + "' is no integer");
        return (long)d;
    }

    private void SkipUnit(params string[] units) { foreach (var u in units) if (IsIdent(u)) { pos++; return; } }

    private void SkipBlock()
    {
        Expect("{");
        int depth = 1;
        while (depth > 0)
        {
            if (Peek.Kind == TokKind.End) throw Unexpected("'}'");
            var t = Next();
            if (t.Kind == TokKind.Punct && t.Text == "{") depth++;
            else if (t.Kind == TokKind.Punct && t.Text == "}") depth--;
        }
    }

    private void SkipStatement()
    {
        while (!IsPunct(";") && !IsPunct("}"))
        {
            if (Peek.Kind == TokKind.End) throw Unexpected("';'");
            if (IsPunct("{")) { SkipBlock(); continue; }
            pos++;
        }
        Accept(";");
    }

    // ---- grammar ----
    private void ParseFile()
    {
        if (!IsIdent("LIN_description_file")) throw Unexpected("'LIN_description_file'");
        pos++;
        Expect(";");
        while (Peek.Kind != TokKind.End)
        {
            var keyword = Ident();
            switch (keyword.ToLowerInvariant())
            {
                case "lin_protocol_version": Expect("="); OnProtocolVersion?.Invoke(this, new ProtocolVersionEventArgs { Version = Str() }); Expect(";"); break;
                case "lin_speed": Expect("="); { double speed = Real(); SkipUnit("kbps"); Expect(";"); OnSpeed?.Invoke(this, new SpeedEventArgs { Speed = speed }); } break;
                case "channel_name": Expect("="); OnChannelName?.Invoke(this, new ChannelNameEventArgs { ChannelName = Str() }); Expect(";"); break;
                case "sig_byte_order_big_endian": Expect(";"); OnSigByteOrderBigEndian?.Invoke(this, new SigByteOrderBigEndianEventArgs()); break;
                case "nodes": ParseNodes(); break;
                case "signals": ParseSignals(); break;
                case "diagnostic_signals": ParseDiagnosticSignals(); break;
                case "frames": ParseFrames(); break;
                case "sporadic_frames": ParseSporadicFrames(); break;
                case "event_triggered_frames": ParseEventTriggeredFrames(); break;
                case "diagnostic_frames": ParseDiagnosticFrames(); break;
                case "node_attributes": ParseNodeAttributes(); break;
                case "schedule_tables": ParseScheduleTables(); break;
                case "signal_groups": ParseSignalGroups(); break;
                case "signal_encoding_types": ParseSignalEncodingTypes(); break;
                case "signal_representation": ParseSignalRepresentation(); break;
                case "diag_addresses": ParseDiagAddresses(); break;
                default:
                    // LIN_language_version, LIN_sig_byte_order and other settings, composite nodes, dynamic frames: read and passed over
                    if (Accept("=")) SkipStatement();
                    else if (IsPunct("{")) SkipBlock();
                    else Expect(";");
                    break;
            }
        }
    }

    private List<string> NameList(string terminator)
    {
        var names = new List<string>();
        if (IsPunct(terminator)) return names;
        names.Add(Ident());
        while (Accept(",")) names.Add(Ident());
        return names;
    }

    private void ParseNodes()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var kind = Ident();
            Expect(":");
            if (string.Equals(kind, "Master", StringComparison.OrdinalIgnoreCase))
            {
                var args = new MasterEventArgs { Name = Ident() };
                Expect(","); args.TimeBase = Real(); SkipUnit("ms");
                Expect(","); args.Jitter = Real(); SkipUnit("ms");
                while (Accept(",")) { Real(); SkipUnit("bits", "ms", "%"); }
                Expect(";");
                OnMaster?.Invoke(this, args);
            }
            else if (string.Equals(kind, "Slaves", StringComparison.OrdinalIgnoreCase))
            {
                var names = NameList(";");
                Expect(";");
                OnSlaves?.Invoke(this, new SlavesEventArgs { SlaveNames = names });
            }
            else throw new LdfSyntaxException(ELdfErrorType.ParseError, tokens[pos - 2].Line, tokens[pos - 2].Column, "'" + kind + "' found where 'Master' or 'Slaves' was expected");
        }
    }

    private int[] InitValue(out bool isScalar)
    {
        if (Accept("{"))
        {
            var values = new List<int>();
            if (!IsPunct("}")) { values.Add((int)Integer()); while (Accept(",")) values.Add((int)Integer()); }
            Expect("}");
            isScalar = false;
            return values.ToArray();
        }
        isScalar = true;
        return new[] { (int)Integer() };
    }

    private void ParseSignals()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var args = new SignalEventArgs { Name = Ident() };
            Expect(":");
            args.Size = (int)Integer();
            Expect(",");
            args.InitialValues = InitValue(out bool isScalar);
            args.IsScalar = isScalar;
            Expect(",");
            Ident(); // publisher
            var receivers = new List<string>();
            while (Accept(",")) receivers.Add(Ident());
            args.Receivers = receivers;
            Expect(";");
            OnSignal?.Invoke(this, args);
        }
    }

    private void ParseDiagnosticSignals()
    {
        Expect("{");
        var list = new List<DiagnosticSignalEntry>();
        while (!Accept("}"))
        {
            var entry = new DiagnosticSignalEntry { Name = Ident() };
            Expect(":"); entry.Size = Integer();
            Expect(","); var init = InitValue(out _); entry.InitialValue = init.Length > 0 ? init[0] : 0;
            Expect(";");
            list.Add(entry);
        }
        OnDiagnosticSignals?.Invoke(this, new DiagnosticSignalsEventArgs { Signals = list });
    }

    private List<SignalEntry> SignalOffsets()
    {
        var list = new List<SignalEntry>();
        Expect("{");
        while (!Accept("}"))
        {
            var entry = new SignalEntry { Name = Ident() };
            Expect(","); entry.Offset = (int)Integer(); Expect(";");
            list.Add(entry);
        }
        return list;
    }

    private void ParseFrames()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var args = new FrameEventArgs { Name = Ident() };
            Expect(":"); args.Id = Integer();
            Expect(","); args.Sender = Ident();
            Expect(","); args.Size = (int)Integer();
            args.Signals = IsPunct("{") ? SignalOffsets() : new List<SignalEntry>();
            Accept(";");
            OnFrame?.Invoke(this, args);
        }
    }

    private void ParseSporadicFrames()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var name = Ident(); Expect(":");
            var frames = NameList(";"); Expect(";");
            OnSporadicFrames?.Invoke(this, new SporadicFramesEventArgs { Name = name, Frames = frames });
        }
    }

    private void ParseEventTriggeredFrames()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var args = new EventTriggeredFrameEventArgs { Name = Ident() };
            Expect(":");
            if (Peek.Kind == TokKind.Ident) { args.CollisionResolver = Ident(); Expect(","); }
            args.Id = Integer();
            var frames = new List<string>();
            while (Accept(",")) frames.Add(Ident());
            args.Frames = frames;
            Expect(";");
            OnEventTriggeredFrame?.Invoke(this, args);
        }
    }

    private void ParseDiagnosticFrames()
    {
        Expect("{");
        var list = new List<DiagFrame>();
        while (!Accept("}"))
        {
            var frame = new DiagFrame { Name = Ident() };
            Expect(":"); frame.Id = Integer();
            frame.Signals = SignalOffsets();
            Accept(";");
            list.Add(frame);
        }
        OnDiagFrames?.Invoke(this, new DiagFramesEventArgs { DiagnosticFrames = list });
    }

    private void ParseDiagAddresses()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var name = Ident(); Expect(":"); var nad = (int)Integer(); Expect(";");
            OnNodeDiagAddress?.Invoke(this, new NodeDiagAddressEventArgs { NodeName = name, DiagnosticAddress = nad });
        }
    }

    private void ParseNodeAttributes()
    {
        Expect("{");
        var list = new List<NodeAttribute>();
        while (!Accept("}"))
        {
            var node = new NodeAttribute { Name = Ident() };
            Expect("{");
            while (!Accept("}"))
            {
                var key = Ident().ToLowerInvariant();
                switch (key)
                {
                    case "lin_protocol": Expect("="); node.Version = Word(); Expect(";"); break;
                    case "configured_nad": Expect("="); node.ConfiguredNad = (int)Integer(); Expect(";"); break;
                    case "initial_nad": Expect("="); node.InitialNad = (int)Integer(); node.IsInitialNadAvailable = true; Expect(";"); break;
                    case "product_id":
                        Expect("="); node.SupplierId = (int)Integer(); Expect(","); node.FunctionId = (int)Integer();
                        if (Accept(",")) node.VariantId = (int)Integer();
                        node.IsProductIdAvailable = true; Expect(";"); break;
                    case "response_error": Expect("="); node.ResponseErrorSignalName = Ident(); Expect(";"); break;
                    case "configurable_frames":
                        node.ConfigurableFrames = new List<ConfigurableFrameEntry>();
                        Expect("{");
                        while (!Accept("}"))
                        {
                            var entry = new ConfigurableFrameEntry { FrameName = Ident() };
                            if (Accept("=")) entry.MessageId = Integer();
                            Expect(";");
                            node.ConfigurableFrames.Add(entry);
                        }
                        Accept(";");
                        break;
                    default:
                        // P2_min, ST_min, N_As_timeout, fault_state_signals and the like: read and passed over
                        if (Accept("=")) SkipStatement(); else if (IsPunct("{")) { SkipBlock(); Accept(";"); } else Expect(";");
                        break;
                }
            }
            list.Add(node);
        }
        OnNodeAttributes?.Invoke(this, new NodeAttributesEventArgs { Attributes = list });
    }

    private void ParseScheduleTables()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var name = Ident();
            Expect("{");
            var entries = new List<ScheduleTableEntry>();
            while (!Accept("}"))
            {
                var entry = ParseScheduleCommand();
                if (!IsIdent("delay")) throw Unexpected("'delay'");
                pos++;
                entry.FrameTime = Real(); SkipUnit("ms"); Expect(";");
                entries.Add(entry);
            }
            OnScheduleTables?.Invoke(this, new ScheduleTableEventArgs { Name = name, ScheduleTableEntries = entries });
        }
    }

    private ScheduleTableEntry ParseScheduleCommand()
    {
        var word = Ident();
        string Node() { Expect("{"); var n = Ident(); return n; }
        switch (word.ToLowerInvariant())
        {
            case "masterreq": return new ScheduleTableEntry { ScheduleTableEntryType = EScheduleTableEntryType.MRF, FrameName = word };
            case "slaveresp": return new ScheduleTableEntry { ScheduleTableEntryType = EScheduleTableEntryType.SRF, FrameName = word };
            case "assignnad":
            {
                var e = new AssignNadEntry { ScheduleTableEntryType = EScheduleTableEntryType.AssignNad };
                Expect("{");
                if (Peek.Kind == TokKind.Ident) e.NodeName = Ident();
                else { e.OldNad = (int)Integer(); Expect(","); e.NewNad = (int)Integer(); Expect(","); e.SupplierId = Word(); Expect(","); e.FunctionId = Word(); }
                Expect("}");
                return e;
            }
            case "conditionalchangenad":
            {
                var e = new ConditionalChangeNadEntry { ScheduleTableEntryType = EScheduleTableEntryType.ConditionalChangeNad };
                Expect("{"); e.Nad = (int)Integer(); Expect(","); e.Id = (int)Integer(); Expect(","); e.Byte = (int)Integer(); Expect(",");
                e.Mask = (int)Integer(); Expect(","); e.Invert = (int)Integer(); Expect(","); e.NewNad = (int)Integer(); Expect("}");
                return e;
            }
            case "datadump":
            {
                var e = new DataDumpEntry { ScheduleTableEntryType = EScheduleTableEntryType.DataDump, NodeName = Node() };
                Expect(","); e.D1 = (int)Integer(); Expect(","); e.D2 = (int)Integer(); Expect(","); e.D3 = (int)Integer(); Expect(",");
                e.D4 = (int)Integer(); Expect(","); e.D5 = (int)Integer(); Expect("}");
                return e;
            }
            case "saveconfiguration": { var e = new SaveConfigurationEntry { ScheduleTableEntryType = EScheduleTableEntryType.SaveConfiguration, NodeName = Node() }; Expect("}"); return e; }
            case "assignframeid": { var e = new AssignFrameIdEntry { ScheduleTableEntryType = EScheduleTableEntryType.AssignFrameId, NodeName = Node() }; Expect(","); e.FrameName = Ident(); Expect("}"); return e; }
            case "unassignframeid": { var e = new UnAssignFrameIdEntry { ScheduleTableEntryType = EScheduleTableEntryType.UnAssignFrameId, NodeName = Node() }; Expect(","); e.FrameName = Ident(); Expect("}"); return e; }
            case "assignframeidrange":
            {
                var e = new AssignFrameIdRangeEntry { ScheduleTableEntryType = EScheduleTableEntryType.AssignFrameIdRange, NodeName = Node() };
                Expect(","); e.FrameIndex = (int)Integer();
                if (Accept(","))
                {
                    e.ArePidsAvailable = true;
                    e.Pid1 = (int)Integer(); Expect(","); e.Pid2 = (int)Integer(); Expect(","); e.Pid3 = (int)Integer(); Expect(","); e.Pid4 = (int)Integer();
                }
                Expect("}");
                return e;
            }
            case "freeformat":
            {
                Expect("{");
                var bytes = new List<int> { (int)Integer() };
                while (Accept(",")) bytes.Add((int)Integer());
                Expect("}");
                return new FreeFormatEntry { ScheduleTableEntryType = EScheduleTableEntryType.FreeFormat, FreeFormat = bytes.ToArray() };
            }
            default: return new ScheduleTableEntry { ScheduleTableEntryType = EScheduleTableEntryType.UNCONDITIONAL, FrameName = word };
        }
    }

    private void ParseSignalGroups()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var args = new SignalGroupEventArgs { SignalGroupName = Ident() };
            Expect(":"); args.GroupSize = (int)Integer();
            args.Signals = SignalOffsets();
            Accept(";");
            OnSignalGroups?.Invoke(this, args);
        }
    }

    private void ParseSignalEncodingTypes()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var args = new SignalEncodingTypeEventArgs { Name = Ident(), PhysicalValueSignalEncodings = new List<PhysicalValueSignalEncodingEntry>(), LogicalValueSignalEncodings = new List<LogicalValueSignalEncodingEntry>() };
            Expect("{");
            while (!Accept("}"))
            {
                var kind = Ident().ToLowerInvariant();
                switch (kind)
                {
                    case "physical_value":
                    {
                        var e = new PhysicalValueSignalEncodingEntry();
                        Expect(","); e.MinValue = Real(); Expect(","); e.MaxValue = Real(); Expect(","); e.Scale = Real(); Expect(","); e.Offset = Real();
                        if (Accept(",")) e.TextInfo = Str();
                        args.PhysicalValueSignalEncodings.Add(e);
                        break;
                    }
                    case "logical_value":
                    {
                        var e = new LogicalValueSignalEncodingEntry();
                        Expect(","); e.SignalValue = Real();
                        if (Accept(",")) e.TextInfo = Str();
                        args.LogicalValueSignalEncodings.Add(e);
                        break;
                    }
                    case "ascii_value": args.AsciiValueSignalEncodingsCount++; break;
                    case "bcd_value": args.BcdValueSignalEncodingsCount++; break;
                    default: throw new LdfSyntaxException(ELdfErrorType.ParseError, tokens[pos - 1].Line, tokens[pos - 1].Column, "'" + kind + "' is no signal encoding");
                }
                Expect(";");
            }
            OnSignalEncodings?.Invoke(this, args);
        }
    }

    private void ParseSignalRepresentation()
    {
        Expect("{");
        while (!Accept("}"))
        {
            var name = Ident(); Expect(":");
            var signals = NameList(";"); Expect(";");
            OnSignalRepresentation?.Invoke(this, new SignalRepresentationEventArgs { EncodingTypeName = name, SignalNames = signals });
        }
    }
}
