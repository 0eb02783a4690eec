// torneTec.Common.BusData.DbcImporter.DbcImporterAdapter: reads a DBC file (CAN database) and reports each statement
// as an event, in file order; a statement that does not follow the DBC syntax ends the parse with OnError.
namespace torneTec.Common.BusData.DbcImporter;

using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using torneTec.Common.BusData.DbcImporter.EventArgs;

public class DbcImporterAdapter
{
    public event GenericEventHandler<VersionEventArgs> OnVersion;
    public event GenericEventHandler<BitTimingEventArgs> OnBitTiming;
    public event GenericEventHandler<NetworkNodeEventArgs> OnNetworkNode;
    public event GenericEventHandler<FrameEventArgs> OnFrame;
    public event GenericEventHandler<SignalEventArgs> OnSignal;
    public event GenericEventHandler<TxNetworkNodesEventArgs> OnTxNetworkNodes;
    public event GenericEventHandler<ValueEventArgs> OnValue;
    public event GenericEventHandler<SignalTypeEventArgs> OnSignalType;
    public event GenericEventHandler<SignalGroupEventArgs> OnSignalGroup;
    public event GenericEventHandler<CommentEventArgs> OnComment;
    public event GenericEventHandler<AttributeDefinitionEventArgs> OnAttributeDefinition;
    public event GenericEventHandler<AttributeDefaultEventArgs> OnAttributeDefault;
    public event GenericEventHandler<AttributeAssignmentEventArgs> OnAttributeAssignment;
    public event GenericEventHandler<MultiSignalValuesEventArgs> OnMultiSignalValues;
    public event GenericEventHandler<DbcErrorEventArgs> OnError;

    /// <summary>Parses a DBC file; false when it could not be read or has a syntax error (reported through OnError).</summary>
    public bool Parse(string fileName)
    {
        string text;
        try
        {
            text = File.ReadAllText(fileName, Encoding.Default);
        }
        catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException)
        {
            RaiseError(EDbcErrorType.UnexpectedError, 0, 0, null, exception.Message);
            return false;
        }
        return ParseText(text);
    }

    /// <summary>Parses the DBC entry <paramref name="zipEntryName"/> of the zip archive <paramref name="fileName"/>.</summary>
    public bool Parse(string fileName, string zipEntryName)
    {
        string text;
        try
        {
            using var archive = ZipFile.OpenRead(fileName);
            var entry = archive.GetEntry(zipEntryName) ?? archive.Entries.FirstOrDefault(e => string.Equals(e.FullName, zipEntryName, StringComparison.OrdinalIgnoreCase));
            if (entry == null)
            {
                RaiseError(EDbcErrorType.UnexpectedError, 0, 0, null, "Zip entry '" + zipEntryName + "' not found in '" + fileName + "'.");
                return false;
            }
            using var reader = new StreamReader(entry.Open(), Encoding.Default);
            text = reader.ReadToEnd();
        }
        catch (Exception exception) when (exception is IOException || exception is InvalidDataException || exception is UnauthorizedAccessException)
        {
            RaiseError(EDbcErrorType.UnexpectedError, 0, 0, null, exception.Message);
            return false;
        }
        return ParseText(text);
    }

    /// <summary>The statement keywords ParseText knows.</summary>
    private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.Ordinal)
    {
        "VERSION", "NS_", "BS_", "BU_", "BO_", "SG_", "BO_TX_BU_", "CM_", "BA_DEF_", "BA_DEF_DEF_", "BA_", "VAL_", "SIG_VALTYPE_",
        "SIG_GROUP_", "SG_MUL_VAL_", "VAL_TABLE_", "EV_", "ENVVAR_DATA_", "SGTYPE_", "SGTYPE_VAL_", "BA_DEF_SGTYPE_", "BA_SGTYPE_",
        "SIG_TYPE_REF_", "SIGTYPE_VALTYPE_", "BA_DEF_REL_", "BA_REL_", "BA_DEF_DEF_REL_", "BU_SG_REL_", "BU_EV_REL_", "BU_BO_REL_",
        "CAT_DEF_", "CAT_", "FILTER", "EV_DATA_",
    };

    /// <summary>Parses DBC content.</summary>
    public bool ParseText(string text)
    {
        var attributeTypes = new Dictionary<string, EDbcDataType>(StringComparer.Ordinal);
        var attributeEnums = new Dictionary<string, List<string>>(StringComparer.Ordinal);
        FrameEventArgs currentFrame = null;
        try
        {
            // Inside the try: the tokenizer reports an unclosed string or a malformed number from here.
            var tokens = new DbcTokenizer(text);
            while (!tokens.AtEnd)
            {
                var keyword = tokens.Next();
                if (keyword.Kind != DbcTokenKind.Identifier)
                {
                    throw new DbcSyntaxException(keyword, keyword.Text, "A keyword was expected.");
                }
                switch (keyword.Text)
                {
                    case "VERSION":
                        {
                            // Read before raising: the statement is consumed whether or not anyone listens.
                            var args = new VersionEventArgs { Version = tokens.Expect(DbcTokenKind.String, keyword.Text).Text };
                            OnVersion?.Invoke(this, args);
                            break;
                        }
                    case "NS_":
                        tokens.Expect(":", keyword.Text);
                        // The new-symbols list: indented names on the following lines.
                        // An indented name followed by more on its line is the next statement, not a list entry.
                        while (!tokens.AtEnd && tokens.Peek().Kind == DbcTokenKind.Identifier && (tokens.Peek().Line == keyword.Line || (tokens.Peek().Column > 1 && (tokens.PeekAfter().Kind == DbcTokenKind.End || tokens.PeekAfter().Line != tokens.Peek().Line))))
                        {
                            tokens.Next();
                        }
                        break;
                    case "BS_":
                        {
                            tokens.Expect(":", keyword.Text);
                            var args = new BitTimingEventArgs();
                            if (!tokens.AtEnd && tokens.Peek().Line == keyword.Line && tokens.Peek().Kind == DbcTokenKind.Number)
                            {
                                args.Available = true;
                                args.Baudrate = (uint)tokens.ExpectNumber(keyword.Text);
                                if (tokens.TryTake(":"))
                                {
                                    args.BusTimingRegister1 = (uint)tokens.ExpectNumber(keyword.Text);
                                    tokens.Expect(",", keyword.Text);
                                    args.BusTimingRegister2 = (uint)tokens.ExpectNumber(keyword.Text);
                                }
                            }
                            OnBitTiming?.Invoke(this, args);
                            break;
                        }
                    case "BU_":
                        {
                            tokens.Expect(":", keyword.Text);
                            var args = new NetworkNodeEventArgs();
                            // The node names may go on over several lines, up to the next statement's keyword.
                            while (!tokens.AtEnd && tokens.Peek().Kind == DbcTokenKind.Identifier && !Keywords.Contains(tokens.Peek().Text))
                            {
                                args.Nodes.Add(tokens.Next().Text);
                            }
                            OnNetworkNode?.Invoke(this, args);
                            break;
                        }
                    case "BO_":
                        currentFrame = new FrameEventArgs
                        {
                            Id = (ulong)tokens.ExpectNumber(keyword.Text),
                            Name = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text,
                        };
                        tokens.Expect(":", keyword.Text);
                        currentFrame.ByteCount = (int)tokens.ExpectNumber(keyword.Text);
                        currentFrame.NodeName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                        OnFrame?.Invoke(this, currentFrame);
                        break;
                    case "SG_":
                        {
                            if (currentFrame == null)
                            {
                                throw new DbcSyntaxException(keyword, keyword.Text, "A signal must follow a message (BO_).");
                            }
                            var signal = ReadSignal(tokens, keyword, currentFrame.Id);
                            currentFrame.Signals.Add(signal);
                            OnSignal?.Invoke(this, signal);
                            break;
                        }
                    case "BO_TX_BU_":
                        {
                            var args = new TxNetworkNodesEventArgs { MessageId = (ulong)tokens.ExpectNumber(keyword.Text) };
                            tokens.Expect(":", keyword.Text);
                            args.Nodes.AddRange(ReadNameList(tokens, keyword.Text));
                            tokens.Expect(";", keyword.Text);
                            OnTxNetworkNodes?.Invoke(this, args);
                            break;
                        }
                    case "CM_":
                        {
                            var args = ReadComment(tokens, keyword);
                            OnComment?.Invoke(this, args);
                            break;
                        }
                    case "BA_DEF_":
                        {
                            var args = ReadAttributeDefinition(tokens, keyword);
                            attributeTypes[args.AttributeName] = args.AttributeDataType;
                            attributeEnums[args.AttributeName] = args.EnumValues.ToList();
                            OnAttributeDefinition?.Invoke(this, args);
                            break;
                        }
                    case "BA_DEF_DEF_":
                        {
                            var args = new AttributeDefaultEventArgs { AttributeName = tokens.Expect(DbcTokenKind.String, keyword.Text).Text };
                            attributeTypes.TryGetValue(args.AttributeName, out var dataType);
                            args.DataType = dataType;
                            var value = tokens.Next();
                            if (value.Kind == DbcTokenKind.String)
                            {
                                args.DefaultString = value.Text;
                                if (dataType == EDbcDataType.ENUM && attributeEnums.TryGetValue(args.AttributeName, out var values))
                                {
                                    args.DefaultInt = values.IndexOf(value.Text);
                                }
                            }
                            else if (value.Kind == DbcTokenKind.Number)
                            {
                                args.DefaultDouble = value.Number;
                                args.DefaultInt = (long)value.Number;
                                args.DefaultString = value.Text;
                            }
                            else
                            {
                                throw new DbcSyntaxException(value, keyword.Text, "A value was expected.");
                            }
                            tokens.Expect(";", keyword.Text);
                            OnAttributeDefault?.Invoke(this, args);
                            break;
                        }
                    case "BA_":
                        {
                            var args = ReadAttributeAssignment(tokens, keyword, attributeTypes, attributeEnums);
                            OnAttributeAssignment?.Invoke(this, args);
                            break;
                        }
                    case "VAL_":
                        {
                            var args = new ValueEventArgs();
                            if (tokens.Peek().Kind == DbcTokenKind.Number)
                            {
                                args.ObjectType = EDbcValueKeywordType.Signal;
                                args.MessageId = (ulong)tokens.ExpectNumber(keyword.Text);
                            }
                            else
                            {
                                args.ObjectType = EDbcValueKeywordType.EnvironmentVariable;
                            }
                            args.ObjectName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                            while (!tokens.TryTake(";"))
                            {
                                var raw = (long)tokens.ExpectNumber(keyword.Text);
                                args.NameValuePairs.Add(new DbcNameValuePair { Id = raw, Name = tokens.Expect(DbcTokenKind.String, keyword.Text).Text });
                            }
                            OnValue?.Invoke(this, args);
                            break;
                        }
                    case "SIG_VALTYPE_":
                        {
                            var args = new SignalTypeEventArgs { MessageId = (ulong)tokens.ExpectNumber(keyword.Text) };
                            args.SignalName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                            tokens.TryTake(":");
                            args.Type = (EDbcSignalValueType)(int)tokens.ExpectNumber(keyword.Text);
                            tokens.Expect(";", keyword.Text);
                            OnSignalType?.Invoke(this, args);
                            break;
                        }
                    case "SIG_GROUP_":
                        {
                            var args = new SignalGroupEventArgs { MessageId = (ulong)tokens.ExpectNumber(keyword.Text) };
                            args.GroupName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                            args.GroupId = (ulong)tokens.ExpectNumber(keyword.Text);
                            tokens.Expect(":", keyword.Text);
                            while (!tokens.TryTake(";"))
                            {
                                tokens.TryTake(",");
                                args.Signals.Add(tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text);
                            }
                            OnSignalGroup?.Invoke(this, args);
                            break;
                        }
                    case "SG_MUL_VAL_":
                        {
                            var args = new MultiSignalValuesEventArgs { MessageId = (ulong)tokens.ExpectNumber(keyword.Text) };
                            // SG_MUL_VAL_ message multiplexed-signal switch ranges: the source is the multiplexed signal, the destination its switch.
                            args.SignalSource = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                            args.SignalDestination = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                            while (!tokens.TryTake(";"))
                            {
                                tokens.TryTake(",");
                                // A range min-max: the tokenizer reads "-max" as a negative number.
                                var min = tokens.ExpectNumber(keyword.Text);
                                var max = tokens.ExpectNumber(keyword.Text);
                                args.MinMaxValues.Add(new DbcMinMaxValue { Min = (ulong)min, Max = (ulong)Math.Abs(max) });
                            }
                            OnMultiSignalValues?.Invoke(this, args);
                            break;
                        }
                    case "VAL_TABLE_":
                    case "EV_":
                    case "ENVVAR_DATA_":
                    case "SGTYPE_":
                    case "SGTYPE_VAL_":
                    case "BA_DEF_SGTYPE_":
                    case "BA_SGTYPE_":
                    case "SIG_TYPE_REF_":
                    case "SIGTYPE_VALTYPE_":
                    case "BA_DEF_REL_":
                    case "BA_REL_":
                    case "BA_DEF_DEF_REL_":
                    case "BU_SG_REL_":
                    case "BU_EV_REL_":
                    case "BU_BO_REL_":
                    case "CAT_DEF_":
                    case "CAT_":
                    case "FILTER":
                    case "EV_DATA_":
                        // Statements the importer does not use: read up to their end.
                        tokens.SkipStatement(keyword.Text);
                        break;
                    default:
                        throw new DbcSyntaxException(keyword, keyword.Text, "Unknown keyword '" + keyword.Text + "'.");
                }
            }
            return true;
        }
        catch (DbcSyntaxException exception)
        {
            RaiseError(EDbcErrorType.KeywordError, exception.Token.Line, exception.Token.Column, exception.Keyword, exception.Message);
            return false;
        }
    }

    private static SignalEventArgs ReadSignal(DbcTokenizer tokens, DbcToken keyword, ulong messageId)
    {
        var signal = new SignalEventArgs { MessageId = messageId, Name = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text };
        if (tokens.Peek().Kind == DbcTokenKind.Identifier)
        {
            // M, mN or mNM
            var mux = tokens.Next();
            if (mux.Text == "M")
            {
                signal.DbcSignalType = EDbcSignalType.Multiplexer;
            }
            else if (mux.Text.Length > 1 && mux.Text[0] == 'm' && ulong.TryParse(mux.Text.Substring(1).TrimEnd('M'), NumberStyles.None, CultureInfo.InvariantCulture, out var multiplexId))
            {
                signal.MultiplexId = multiplexId;
                signal.DbcSignalType = mux.Text.EndsWith("M", StringComparison.Ordinal) ? EDbcSignalType.Extended_Multiplexer : EDbcSignalType.MultiplexedSignalSubsignal;
            }
            else
            {
                throw new DbcSyntaxException(mux, keyword.Text, "A multiplexer indicator (M, mN or mNM) was expected.");
            }
        }
        tokens.Expect(":", keyword.Text);
        signal.StartBit = (uint)tokens.ExpectNumber(keyword.Text);
        tokens.Expect("|", keyword.Text);
        signal.BitCount = (int)tokens.ExpectNumber(keyword.Text);
        tokens.Expect("@", keyword.Text);
        var order = tokens.ExpectNumber(keyword.Text);
        if (order != 0 && order != 1)
        {
            throw new DbcSyntaxException(tokens.Last, keyword.Text, "The byte order must be 0 or 1.");
        }
        signal.Type = order == 1 ? EDbcSignalByteType.eLittleEndian : EDbcSignalByteType.eBigEndian;
        var sign = tokens.Next();
        if (sign.Text != "+" && sign.Text != "-")
        {
            throw new DbcSyntaxException(sign, keyword.Text, "The sign (+ or -) was expected.");
        }
        signal.Sign = sign.Text == "-" ? EDbcSignalSign.SignedOrOne : EDbcSignalSign.UnsignedOrZero;
        tokens.Expect("(", keyword.Text);
        signal.Factor = tokens.ExpectNumber(keyword.Text);
        tokens.Expect(",", keyword.Text);
        signal.Offset = tokens.ExpectNumber(keyword.Text);
        tokens.Expect(")", keyword.Text);
        tokens.Expect("[", keyword.Text);
        signal.Min = tokens.ExpectNumber(keyword.Text);
        tokens.Expect("|", keyword.Text);
        signal.Max = tokens.ExpectNumber(keyword.Text);
        tokens.Expect("]", keyword.Text);
        signal.Unit = tokens.Expect(DbcTokenKind.String, keyword.Text).Text;
        // The receivers follow the unit on its line.
        signal.Nodes.AddRange(ReadNameList(tokens, keyword.Text, tokens.Last.Line));
        return signal;
    }

    // Comma separated names (on the given line, when one is given).
    private static List<string> ReadNameList(DbcTokenizer tokens, string keyword, int line = -1)
    {
        var names = new List<string>();
        while (!tokens.AtEnd && tokens.Peek().Kind == DbcTokenKind.Identifier && (line < 0 || tokens.Peek().Line == line))
        {
            names.Add(tokens.Next().Text);
            if (!tokens.TryTake(","))
            {
                break;
            }
        }
        return names;
    }

    private static CommentEventArgs ReadComment(DbcTokenizer tokens, DbcToken keyword)
    {
        var args = new CommentEventArgs();
        var next = tokens.Peek();
        if (next.Kind == DbcTokenKind.String)
        {
            args.CommentType = EDbcKeywordType.Network;
        }
        else
        {
            var objectType = tokens.Expect(DbcTokenKind.Identifier, keyword.Text);
            switch (objectType.Text)
            {
                case "BU_":
                    args.CommentType = EDbcKeywordType.NodeName;
                    args.NodeName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                    break;
                case "BO_":
                    args.CommentType = EDbcKeywordType.eBO;
                    args.MessageId = (ulong)tokens.ExpectNumber(keyword.Text);
                    break;
                case "SG_":
                    args.CommentType = EDbcKeywordType.eSG;
                    args.MessageId = (ulong)tokens.ExpectNumber(keyword.Text);
                    args.SignalName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                    break;
                case "EV_":
                    args.CommentType = EDbcKeywordType.eEV;
                    args.NodeName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                    break;
                default:
                    throw new DbcSyntaxException(objectType, keyword.Text, "BU_, BO_, SG_ or EV_ was expected.");
            }
        }
        args.Comment = tokens.Expect(DbcTokenKind.String, keyword.Text).Text;
        tokens.Expect(";", keyword.Text);
        return args;
    }

    private static AttributeDefinitionEventArgs ReadAttributeDefinition(DbcTokenizer tokens, DbcToken keyword)
    {
        var args = new AttributeDefinitionEventArgs { AttributeType = EDbcKeywordType.BA_DEF_ };
        if (tokens.Peek().Kind == DbcTokenKind.Identifier)
        {
            var objectType = tokens.Next();
            args.AttributeType = objectType.Text switch
            {
                "BU_" => EDbcKeywordType.BA_DEF_BU_,
                "BO_" => EDbcKeywordType.BA_DEF_BO_,
                "SG_" => EDbcKeywordType.BA_DEF_SG_,
                "EV_" => EDbcKeywordType.BA_DEF_EV_,
                _ => throw new DbcSyntaxException(objectType, keyword.Text, "BU_, BO_, SG_ or EV_ was expected."),
            };
        }
        args.AttributeName = tokens.Expect(DbcTokenKind.String, keyword.Text).Text;
        var type = tokens.Expect(DbcTokenKind.Identifier, keyword.Text);
        switch (type.Text)
        {
            case "INT":
            case "HEX":
            case "FLOAT":
                args.AttributeDataType = type.Text == "INT" ? EDbcDataType.INT : type.Text == "HEX" ? EDbcDataType.HEX : EDbcDataType.FLOAT;
                args.Min = tokens.ExpectNumber(keyword.Text);
                args.Max = tokens.ExpectNumber(keyword.Text);
                break;
            case "STRING":
                args.AttributeDataType = EDbcDataType.STRING;
                break;
            case "ENUM":
                args.AttributeDataType = EDbcDataType.ENUM;
                do
                {
                    args.EnumValues.Add(tokens.Expect(DbcTokenKind.String, keyword.Text).Text);
                }
                while (tokens.TryTake(","));
                break;
            default:
                throw new DbcSyntaxException(type, keyword.Text, "INT, HEX, FLOAT, STRING or ENUM was expected.");
        }
        tokens.Expect(";", keyword.Text);
        return args;
    }

    private static AttributeAssignmentEventArgs ReadAttributeAssignment(DbcTokenizer tokens, DbcToken keyword, Dictionary<string, EDbcDataType> attributeTypes, Dictionary<string, List<string>> attributeEnums)
    {
        var args = new AttributeAssignmentEventArgs { Name = tokens.Expect(DbcTokenKind.String, keyword.Text).Text, ObjectType = EDbcKeywordType.Network };
        if (tokens.Peek().Kind == DbcTokenKind.Identifier)
        {
            var objectType = tokens.Next();
            switch (objectType.Text)
            {
                case "BU_":
                    args.ObjectType = EDbcKeywordType.eBU;
                    args.ObjectName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                    break;
                case "BO_":
                    args.ObjectType = EDbcKeywordType.eBO;
                    args.MessageId = (ulong)tokens.ExpectNumber(keyword.Text);
                    break;
                case "SG_":
                    args.ObjectType = EDbcKeywordType.eSG;
                    args.MessageId = (ulong)tokens.ExpectNumber(keyword.Text);
                    args.ObjectName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                    break;
                case "EV_":
                    args.ObjectType = EDbcKeywordType.eEV;
                    args.ObjectName = tokens.Expect(DbcTokenKind.Identifier, keyword.Text).Text;
                    break;
                default:
                    throw new DbcSyntaxException(objectType, keyword.Text, "BU_, BO_, SG_ or EV_ was expected.");
            }
        }
        attributeTypes.TryGetValue(args.Name, out var dataType);
        args.DataType = dataType;
        var value = tokens.Next();
        if (value.Kind == DbcTokenKind.String)
        {
            args.StringValue = value.Text;
            if (dataType == EDbcDataType.ENUM && attributeEnums.TryGetValue(args.Name, out var values))
            {
                args.IntValue = values.IndexOf(value.Text);
            }
        }
        else if (value.Kind == DbcTokenKind.Number)
        {
            args.DoubleValue = value.Number;
            args.IntValue = (long)value.Number;
            args.StringValue = value.Text;
        }
        else
        {
            throw new DbcSyntaxException(value, keyword.Text, "A value was expected.");
        }
        tokens.Expect(";", keyword.Text);
        return args;
    }

    private void RaiseError(EDbcErrorType type, int line, int column, string keyword, string message)
    {
        OnError?.Invoke(this, new DbcErrorEventArgs { ErrorType = type, Line = line, Column = column, Keyword = keyword, ErrorMessage = message });
    }
}
