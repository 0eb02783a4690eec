using System.Globalization;
using System.Text;
using torneTec.VariableFramework.Utils;
using Encoding = System.Text.Encoding;

namespace torneTec.VariableFramework.Producer.TrcParser.Lexer;

/// <summary>
/// Line and state of the lexer, handed from one buffer to the next.
/// </summary>
internal struct LexerState
{
    public LexerState()
    {
    }

    public int LineNumber = 1;
    public LexerFsmState FsmState = LexerFsmState.Global;
}

/// <summary>
/// Byte lexer of the TRC format. Each <see cref="Read"/> yields one token; which tokens can come
/// next depends on the state, i.e. on the block the lexer is in. Values are kept as spans over the
/// input and converted on request. Property keys carry their colon ("type:"), "--" starts a line
/// comment, and block ends that the file does not spell (after a typedef, a short sampling period)
/// are reported as empty tokens.
/// </summary>
internal ref struct TrcLexer
{
    private readonly ReadOnlySpan<byte> buffer;
    private readonly Encoding encoding;
    private LexerFsmState state;
    private int position;
    private int valueStart;
    private int valueLength;
    private BuiltInType typeBuiltIn;
    private int typeNameStart;
    private int typeNameLength;
    private bool typeIsPointer;
    private Pending pending;
    private int pendingStart;
    private int pendingLength;
    private TokenType pendingType;

    private enum Pending
    {
        None,
        EnumString,
        ArrayRangeUpper,
        BitmaskUpper,
        VariableFlags,
        GroupFlags,
        SamplingPeriodShortEnd,
        ValueDepth
    }

    private int valueDepth;

    public TrcLexer(ReadOnlySpan<byte> bytes, bool isFinalBlock, int lineNumber, LexerFsmState fsmState, Encoding encoding)
    {
        // The buffer always holds the whole input (see ReadBufferState), so no token is split.
        this.buffer = bytes;
        this.LineNumber = lineNumber < 1 ? 1 : lineNumber;
        this.state = fsmState;
        this.encoding = encoding;
    }

    public Token CurrentToken { get; private set; }

    public TokenType CurrentTokenType { get; private set; }

    public int LineNumber { get; private set; }

    public readonly int Consumed => this.position;

    public readonly TypeData CurrentTypeData => new()
    {
        BuiltInType = this.typeBuiltIn,
        TypeName = this.buffer.Slice(this.typeNameStart, this.typeNameLength),
        IsPointer = this.typeIsPointer
    };

    public readonly LexerState GetLexerState() => new() { LineNumber = this.LineNumber, FsmState = this.state };

    #region Values

    public readonly string GetCurrentTokenValueAsString() =>
        this.encoding.GetString(this.buffer.Slice(this.valueStart, this.valueLength));

    /// <summary>
    /// A slash stands for a path separator; a slash that belongs to a name is written twice. Every
    /// run of slashes of odd length gets one more slash.
    /// </summary>
    public readonly string GetCurrentTokenValueAsStringWithEvenNumberOfConsecutiveSlashes()
    {
        var text = this.GetCurrentTokenValueAsString();
        var result = new StringBuilder(text.Length);
        for (var i = 0; i < text.Length;)
        {
            if (text[i] != '/')
            {
                result.Append(text[i++]);
                continue;
            }

            var run = 0;
            while (i < text.Length && text[i] == '/')
            {
                run++;
                i++;
            }

            result.Append('/', run % 2 == 0 ? run : run + 1);
        }

        return result.ToString();
    }

    public readonly long GetCurrentTokenValueAsInteger() => this.GetCurrentTokenValueAsNumber().SignedInteger;

    public readonly ulong GetCurrentTokenValueAsUnsignedInteger() => this.GetCurrentTokenValueAsNumber().UnsignedInteger;

    public readonly double GetCurrentTokenValueAsDouble()
    {
        if (this.CurrentTokenType is TokenType.String or TokenType.Keyword)
        {
            return double.Parse(this.GetCurrentTokenValueAsString(), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        return this.GetCurrentTokenValueAsNumber().Float;
    }

    public readonly bool TryGetCurrentTokenValueAsNumber(out NumericVariant value)
    {
        switch (this.CurrentTokenType)
        {
            case TokenType.SignedIntegerNumber:
            case TokenType.UnsignedIntegerNumber:
            case TokenType.DecimalNumber:
            case TokenType.ScientificNumber:
            case TokenType.ExponentialNumber:
            case TokenType.HexNumber:
            case TokenType.Infinity:
            case TokenType.NegativeInfinity:
            case TokenType.NotANumber:
                value = this.GetCurrentTokenValueAsNumber();
                return true;
            default:
                value = default;
                return false;
        }
    }

    public readonly NumericVariant GetCurrentTokenValueAsNumber()
    {
        var text = Encoding.ASCII.GetString(this.buffer.Slice(this.valueStart, this.valueLength)).TrimEnd('U', 'u', 'F', 'f');
        switch (this.CurrentTokenType)
        {
            case TokenType.HexNumber:
                return ulong.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            case TokenType.SignedIntegerNumber:
                return long.Parse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
            case TokenType.UnsignedIntegerNumber:
                return ulong.Parse(text.TrimStart('+'), NumberStyles.None, CultureInfo.InvariantCulture);
            case TokenType.DecimalNumber:
            case TokenType.ScientificNumber:
                return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
            case TokenType.ExponentialNumber:
                var parts = text.Split('^');
                return Math.Pow(double.Parse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture),
                                double.Parse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture));
            case TokenType.Infinity:
                return double.PositiveInfinity;
            case TokenType.NegativeInfinity:
                return double.NegativeInfinity;
            case TokenType.NotANumber:
                return double.NaN;
            default:
                throw new TrcParserException("Expected a number", this.LineNumber, this.GetCurrentTokenValueAsString());
        }
    }

    public readonly string GetRemainingLineAsString()
    {
        var rest = this.buffer[Math.Min(this.position, this.buffer.Length)..];
        var end = rest.IndexOfAny(Constants.LineFeed, Constants.CarriageReturn);
        return this.encoding.GetString(end < 0 ? rest : rest[..end]);
    }

    #endregion

    /// <summary>
    /// Moves to the next token; false at the end of the input.
    /// </summary>
    public bool Read()
    {
        this.CurrentToken = Token.None;
        this.CurrentTokenType = TokenType.None;

        this.SkipWhitespace();
        if (this.position >= this.buffer.Length)
        {
            return false;
        }

        if (this.Rest.StartsWith(Constants.Comment))
        {
            this.ReadComment();
            return true;
        }

        if (this.pending != Pending.None && this.ReadPending())
        {
            return true;
        }

        switch (this.state)
        {
            case LexerFsmState.Global: this.ReadGlobal(); break;
            case LexerFsmState.SamplingPeriodBeforeIndex: this.ReadSamplingPeriodIndex(); break;
            case LexerFsmState.SamplingPeriodBeforeProperties: this.ReadSamplingPeriodBeforeProperties(); break;
            case LexerFsmState.SamplingPeriodProperties: this.ReadSamplingPeriodProperties(); break;
            case LexerFsmState.SamplingPeriodShortSyntax: this.ReadSamplingPeriodShortSyntax(); break;
            case LexerFsmState.TypedefBeforeType: this.ReadTypedefBeforeType(); break;
            case LexerFsmState.TypedefArrayIndex: this.ReadTypedefArrayIndex(); break;
            case LexerFsmState.EnumAfterIdentifier: this.ExpectBlockOpen(LexerFsmState.EnumProperties); break;
            case LexerFsmState.EnumProperties: this.ReadEnumProperties(); break;
            case LexerFsmState.EnumBeforeEnums: this.ExpectBlockOpen(LexerFsmState.EnumEnums); break;
            case LexerFsmState.EnumEnums: this.ReadEnumEnums(); break;
            case LexerFsmState.StringAfterIdentifier: this.ExpectBlockOpen(LexerFsmState.StringProperties); break;
            case LexerFsmState.StringProperties: this.ReadStringProperties(); break;
            case LexerFsmState.StructAfterIdentifier: this.ExpectBlockOpen(LexerFsmState.StructProperties); break;
            case LexerFsmState.StructProperties: this.ReadStructProperties(); break;
            case LexerFsmState.StructContent: this.ReadStructContent(); break;
            case LexerFsmState.StructFieldAfterIdentifier: this.ExpectBlockOpen(LexerFsmState.StructFieldProperties); break;
            case LexerFsmState.StructFieldProperties: this.ReadStructFieldProperties(); break;
            case LexerFsmState.StructFieldRangeBeforeLower:
                this.ReadRangeBound(Token.StructFieldRangeLower, LexerFsmState.StructFieldRangeBeforeUpper, Constants.RangeDelimiter);
                break;
            case LexerFsmState.StructFieldRangeBeforeUpper:
                this.ReadRangeBound(Token.StructFieldRangeUpper, LexerFsmState.StructFieldProperties, Constants.RangeClose);
                break;
            case LexerFsmState.StructFieldScale:
                this.ReadScale(Token.ScaleFormula, Token.ScaleCoefficient, Token.StructFieldScaleEnd, LexerFsmState.StructFieldProperties);
                break;
            case LexerFsmState.GroupBeforeProperties: this.ReadGroupBeforeProperties(); break;
            case LexerFsmState.GroupProperties: this.ReadGroupProperties(); break;
            case LexerFsmState.VariableAfterName: this.ReadVariableAfterName(); break;
            case LexerFsmState.VariableProperties: this.ReadVariableProperties(); break;
            case LexerFsmState.VariableRangeBeforeLower:
                this.ReadRangeBound(Token.VariableRangeLower, LexerFsmState.VariableRangeBeforeUpper, Constants.RangeDelimiter);
                break;
            case LexerFsmState.VariableRangeBeforeUpper:
                this.ReadRangeBound(Token.VariableRangeUpper, LexerFsmState.VariableProperties, Constants.RangeClose);
                break;
            case LexerFsmState.VariableScale:
                this.ReadScale(Token.ScaleFormula, Token.ScaleCoefficient, Token.VariableScaleEnd, LexerFsmState.VariableProperties);
                break;
            case LexerFsmState.VariableScaleback:
                this.ReadScale(Token.ScalebackFormula, Token.ScalebackCoefficient, Token.VariableScalebackEnd, LexerFsmState.VariableProperties);
                break;
            case LexerFsmState.VariableValue: this.ReadVariableValue(); break;
            default: this.Unrecognizable(); break;
        }

        return true;
    }

    private readonly ReadOnlySpan<byte> Rest => this.buffer[this.position..];

    #region Blocks

    private void ReadGlobal()
    {
        if (this.TryKeyword(Constants.SamplingPeriod))
        {
            this.SetEmpty(Token.SamplingPeriod, LexerFsmState.SamplingPeriodBeforeIndex);
        }
        else if (this.TryKeyword(Constants.Typedef))
        {
            this.ReadNamedHeader(Token.Typedef, LexerFsmState.TypedefBeforeType);
        }
        else if (this.TryKeyword(Constants.Enum))
        {
            this.ReadNamedHeader(Token.Enum, LexerFsmState.EnumAfterIdentifier);
        }
        else if (this.TryKeyword(Constants.String))
        {
            this.ReadNamedHeader(Token.String, LexerFsmState.StringAfterIdentifier);
        }
        else if (this.TryKeyword(Constants.Struct))
        {
            this.ReadNamedHeader(Token.Struct, LexerFsmState.StructAfterIdentifier);
        }
        else if (this.TryKeyword(Constants.EndGroup))
        {
            this.SetEmpty(Token.EndGroup, LexerFsmState.Global);
        }
        else if (this.TryKeyword(Constants.Group))
        {
            this.SkipWhitespace();
            this.ReadStringValue(Token.Group);
            this.state = LexerFsmState.GroupBeforeProperties;
        }
        else if (this.Rest.Length > 0 && this.Rest[0] == Constants.GlobalPropertyPrefix && this.TryReadGlobalProperty())
        {
        }
        else if (this.TryReadIdentifier(out var start, out var length))
        {
            this.SetValue(Token.VariableName, TokenType.Keyword, start, length);
            this.state = LexerFsmState.VariableAfterName;
        }
        else
        {
            this.Unrecognizable();
        }
    }

    private bool TryReadGlobalProperty()
    {
        if (this.TryKeyword(Constants.GlobalFloatType))
        {
            this.ReadTypeSize(Token.DefaultFloatType);
            return true;
        }

        if (this.TryKeyword(Constants.GlobalIntegerType))
        {
            this.ReadTypeSize(Token.DefaultIntegerType);
            return true;
        }

        if (this.TryKeyword(Constants.TrcVersion))
        {
            this.SkipWhitespace();
            if (!this.TryReadNumber(Token.TrcVersion))
            {
                this.ReadStringValue(Token.TrcVersion);
            }

            return true;
        }

        var token = this.TryKeyword(Constants.GenName) ? Token.GenName
            : this.TryKeyword(Constants.GenVersion) ? Token.GenVersion
            : this.TryKeyword(Constants.GenDate) ? Token.GenDate
            : this.TryKeyword(Constants.GlobalDescription) ? Token.GlobalDescription
            : this.TryKeyword(Constants.Author) ? Token.Author
            : this.TryKeyword(Constants.ModelId) ? Token.ModelId
            : this.TryKeyword(Constants.Model) ? Token.Model
            : this.TryKeyword(Constants.Application) ? Token.Application
            : Token.None;
        if (token == Token.None)
        {
            return false;
        }

        this.SkipWhitespace();
        this.ReadStringValue(token);
        return true;
    }

    /// <summary>
    /// "(64,IEEE)" or "(32)": the size in bits becomes the value.
    /// </summary>
    private void ReadTypeSize(Token token)
    {
        this.SkipWhitespace();
        this.ExpectByte(Constants.BraceOpen);
        this.SkipWhitespace();
        if (!this.TryReadNumber(token))
        {
            this.Unrecognizable();
        }

        var close = this.Rest.IndexOf(Constants.BraceClose);
        var newline = this.Rest.IndexOf(Constants.LineFeed);
        if (close < 0 || (newline >= 0 && newline < close))
        {
            this.Unrecognizable();
        }

        this.position += close + 1;
    }

    private void ReadNamedHeader(Token token, LexerFsmState next)
    {
        this.SkipWhitespace();
        if (!this.TryReadIdentifier(out var start, out var length))
        {
            this.Unrecognizable();
        }

        this.SetValue(token, TokenType.Keyword, start, length);
        this.state = next;
    }

    private void ExpectBlockOpen(LexerFsmState next)
    {
        this.ExpectByte(Constants.BlockOpen);
        this.state = next;
        // The brace itself is no token; the next Read yields the first property.
        this.CurrentToken = Token.None;
    }

    private void ReadSamplingPeriodIndex()
    {
        this.ExpectByte(Constants.ArrayOpen);
        this.SkipWhitespace();
        if (!this.TryReadNumber(Token.SamplingPeriodIndex))
        {
            this.Unrecognizable();
        }

        this.SkipWhitespace();
        this.ExpectByte(Constants.ArrayClose);
        this.state = LexerFsmState.SamplingPeriodBeforeProperties;
    }

    private void ReadSamplingPeriodBeforeProperties()
    {
        if (this.Rest[0] == Constants.SamplingPeriodShortSyntaxDelimiter)
        {
            this.position++;
            this.state = LexerFsmState.SamplingPeriodShortSyntax;
            return;
        }

        this.ExpectBlockOpen(LexerFsmState.SamplingPeriodProperties);
    }

    /// <summary>
    /// "sampling_period[0] = 0.001": the value, then the end of the period.
    /// </summary>
    private void ReadSamplingPeriodShortSyntax()
    {
        if (!this.TryReadNumber(Token.SamplingPeriodValue))
        {
            this.Unrecognizable();
        }

        this.pending = Pending.SamplingPeriodShortEnd;
    }

    private void ReadSamplingPeriodProperties()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            this.SetEmpty(Token.SamplingPeriodEnd, LexerFsmState.Global);
        }
        else if (this.TryKeyword(Constants.AliasProperty))
        {
            this.ReadStringProperty(Token.SamplingPeriodAlias);
        }
        else if (this.TryKeyword(Constants.UnitProperty))
        {
            this.ReadStringProperty(Token.SamplingPeriodUnit);
        }
        else if (this.TryKeyword(Constants.IncrementProperty))
        {
            this.ReadNumberProperty(Token.SamplingPeriodIncrement);
        }
        else if (this.TryKeyword(Constants.ValueProperty))
        {
            this.ReadNumberProperty(Token.SamplingPeriodValue);
        }
        else
        {
            this.Unrecognizable();
        }
    }

    private void ReadTypedefBeforeType()
    {
        if (this.TryKeyword(Constants.Row))
        {
            this.SetEmpty(Token.TypedefRow, LexerFsmState.TypedefBeforeType);
        }
        else if (this.TryKeyword(Constants.Col))
        {
            this.SetEmpty(Token.TypedefCol, LexerFsmState.TypedefBeforeType);
        }
        else
        {
            this.ReadType(Token.TypedefBaseType);
            this.state = LexerFsmState.TypedefArrayIndex;
        }
    }

    private void ReadTypedefArrayIndex()
    {
        if (this.Rest[0] != Constants.ArrayOpen)
        {
            // The typedef ends where no further dimension follows.
            this.SetEmpty(Token.TypedefEnd, LexerFsmState.Global);
            return;
        }

        this.position++;
        this.SkipWhitespace();
        if (!this.TryReadNumber(Token.TypedefArrayIndex))
        {
            this.Unrecognizable();
        }

        this.SkipWhitespace();
        this.ExpectByte(Constants.ArrayClose);
    }

    private void ReadEnumProperties()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            this.SetEmpty(Token.EnumEnd, LexerFsmState.Global);
        }
        else if (this.TryKeyword(Constants.TypeProperty))
        {
            this.SkipWhitespace();
            this.ReadType(Token.EnumType);
        }
        else if (this.TryKeyword(Constants.DescriptionProperty))
        {
            this.ReadStringProperty(Token.EnumDescription);
        }
        else if (this.TryKeyword(Constants.Enums))
        {
            this.state = LexerFsmState.EnumBeforeEnums;
        }
        else
        {
            this.Unrecognizable();
        }
    }

    /// <summary>
    /// "0: "Off"" gives the numeric value, then the name.
    /// </summary>
    private void ReadEnumEnums()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            // The outer block of the enum still has to close.
            this.state = LexerFsmState.EnumProperties;
            return;
        }

        if (!this.TryReadNumber(Token.EnumValueNumeric))
        {
            this.Unrecognizable();
        }

        this.SkipWhitespace();
        this.ExpectByte(Constants.EnumsDelimiter);
        this.pending = Pending.EnumString;
    }

    private void ReadStringProperties()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            this.SetEmpty(Token.StringEnd, LexerFsmState.Global);
        }
        else if (this.TryKeyword(Constants.EncodingProperty))
        {
            this.SkipWhitespace();
            if (this.TryKeyword(Constants.Ascii))
            {
                this.SetEmpty(Token.StringEncodingAscii, this.state);
            }
            else if (this.TryKeyword(Constants.Utf8))
            {
                this.SetEmpty(Token.StringEncodingUtf8, this.state);
            }
            else
            {
                this.Unrecognizable();
            }
        }
        else if (this.TryKeyword(Constants.NumBytesProperty))
        {
            this.ReadNumberProperty(Token.StringNumBytes);
        }
        else if (this.TryKeyword(Constants.DescriptionProperty))
        {
            this.ReadStringProperty(Token.StringDescription);
        }
        else
        {
            this.Unrecognizable();
        }
    }

    private void ReadStructProperties()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            this.SetEmpty(Token.StructPropertiesEnd, LexerFsmState.StructContent);
        }
        else if (this.TryKeyword(Constants.ArrayIncrProperty))
        {
            this.ReadNumberProperty(Token.StructArrayIncr);
        }
        else if (this.TryKeyword(Constants.DescriptionProperty))
        {
            this.ReadStringProperty(Token.StructDescription);
        }
        else
        {
            this.Unrecognizable();
        }
    }

    private void ReadStructContent()
    {
        if (this.TryKeyword(Constants.EndStruct))
        {
            this.SetEmpty(Token.EndStruct, LexerFsmState.Global);
        }
        else if (this.TryReadIdentifier(out var start, out var length))
        {
            this.SetValue(Token.StructFieldName, TokenType.Keyword, start, length);
            this.state = LexerFsmState.StructFieldAfterIdentifier;
        }
        else
        {
            this.Unrecognizable();
        }
    }

    private void ReadStructFieldProperties()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            this.SetEmpty(Token.StructFieldEnd, LexerFsmState.StructContent);
        }
        else if (this.TryKeyword(Constants.OffsetProperty))
        {
            this.ReadNumberProperty(Token.StructFieldOffset);
        }
        else if (this.TryKeyword(Constants.TypeProperty))
        {
            this.SkipWhitespace();
            this.ReadType(Token.StructFieldType);
        }
        else if (this.TryKeyword(Constants.AliasProperty))
        {
            this.ReadStringProperty(Token.StructFieldAlias);
        }
        else if (this.TryKeyword(Constants.DescriptionProperty))
        {
            this.ReadStringProperty(Token.StructFieldDescription);
        }
        else if (this.TryKeyword(Constants.UnitProperty))
        {
            this.ReadStringProperty(Token.StructFieldUnit);
        }
        else if (this.TryKeyword(Constants.BitmaskProperty))
        {
            this.ReadBitmask(Token.StructFieldBitmask, Token.StructFieldBitmaskLower);
        }
        else if (this.TryKeyword(Constants.RangeProperty))
        {
            this.SkipWhitespace();
            this.ExpectByte(Constants.RangeOpen);
            this.state = LexerFsmState.StructFieldRangeBeforeLower;
        }
        else if (this.TryKeyword(Constants.ScaleProperty))
        {
            this.SkipWhitespace();
            this.ExpectByte(Constants.ScaleOpen);
            this.state = LexerFsmState.StructFieldScale;
        }
        else
        {
            this.Unrecognizable();
        }
    }

    private void ReadGroupBeforeProperties()
    {
        if (this.TryByte(Constants.BlockOpen))
        {
            this.SetEmpty(Token.GroupPropertiesBegin, LexerFsmState.GroupProperties);
            return;
        }

        // No properties: whatever follows belongs to the group's content.
        this.state = LexerFsmState.Global;
        this.ReadGlobal();
    }

    private void ReadGroupProperties()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            this.SetEmpty(Token.GroupPropertiesEnd, LexerFsmState.Global);
        }
        else if (this.TryKeyword(Constants.BlockProperty))
        {
            this.ReadStringProperty(Token.GroupBlock);
        }
        else if (this.TryKeyword(Constants.DescriptionProperty))
        {
            this.ReadStringProperty(Token.GroupDescription);
        }
        else if (this.TryKeyword(Constants.FlagsProperty))
        {
            this.SkipWhitespace();
            this.ReadFlag(Pending.GroupFlags);
        }
        else
        {
            this.Unrecognizable();
        }
    }

    private void ReadVariableAfterName()
    {
        if (this.TryByte(Constants.BlockOpen))
        {
            this.state = LexerFsmState.VariableProperties;
            return;
        }

        this.ExpectByte(Constants.ArrayOpen);
        this.SkipWhitespace();
        if (!this.TryReadNumber(Token.VariableArrayIndex))
        {
            this.Unrecognizable();
        }

        this.SkipWhitespace();
        if (this.Rest.StartsWith(Constants.ArrayRangeDelimiter))
        {
            // "[lower..upper]": the lower bound now, the upper one on the next Read.
            this.CurrentToken = Token.VariableArrayRangeLower;
            this.position += Constants.ArrayRangeDelimiter.Length;
            this.SkipWhitespace();
            var (start, length, type) = (this.valueStart, this.valueLength, this.CurrentTokenType);
            if (!this.TryReadNumber(Token.VariableArrayRangeUpper))
            {
                this.Unrecognizable();
            }

            (this.pendingStart, this.pendingLength, this.pendingType) = (this.valueStart, this.valueLength, this.CurrentTokenType);
            this.SetValue(Token.VariableArrayRangeLower, type, start, length);
            this.pending = Pending.ArrayRangeUpper;
            this.SkipWhitespace();
        }

        this.ExpectByte(Constants.ArrayClose);
    }

    private void ReadVariableProperties()
    {
        if (this.TryByte(Constants.BlockClose))
        {
            this.SetEmpty(Token.VariableEnd, LexerFsmState.Global);
        }
        else if (this.TryKeyword(Constants.AddressProperty))
        {
            this.ReadNumberProperty(Token.VariableAddress);
        }
        else if (this.TryKeyword(Constants.AliasProperty))
        {
            this.ReadStringProperty(Token.VariableAlias);
        }
        else if (this.TryKeyword(Constants.BitmaskProperty))
        {
            this.ReadBitmask(Token.VariableBitmask, Token.VariableBitmaskLower);
        }
        else if (this.TryKeyword(Constants.DescriptionProperty))
        {
            this.ReadStringProperty(Token.VariableDescription);
        }
        else if (this.TryKeyword(Constants.FlagsProperty))
        {
            this.SkipWhitespace();
            this.ReadFlag(Pending.VariableFlags);
        }
        else if (this.TryKeyword(Constants.OriginProperty))
        {
            this.ReadStringProperty(Token.VariableOrigin);
        }
        else if (this.TryKeyword(Constants.RangeProperty))
        {
            this.SkipWhitespace();
            this.ExpectByte(Constants.RangeOpen);
            this.state = LexerFsmState.VariableRangeBeforeLower;
        }
        else if (this.TryKeyword(Constants.ScaleBackProperty))
        {
            this.SkipWhitespace();
            this.ExpectByte(Constants.ScaleOpen);
            this.state = LexerFsmState.VariableScaleback;
        }
        else if (this.TryKeyword(Constants.ScaleProperty))
        {
            this.SkipWhitespace();
            this.ExpectByte(Constants.ScaleOpen);
            this.state = LexerFsmState.VariableScale;
        }
        else if (this.TryKeyword(Constants.TypeProperty))
        {
            this.SkipWhitespace();
            this.ReadType(Token.VariableType);
        }
        else if (this.TryKeyword(Constants.UnitProperty))
        {
            this.ReadStringProperty(Token.VariableUnit);
        }
        else if (this.TryKeyword(Constants.ValueProperty))
        {
            this.SetEmpty(Token.VariableValue, LexerFsmState.VariableValue);
            this.valueDepth = 0;
        }
        else if (this.TryKeyword(Constants.RefGroupProperty))
        {
            this.ReadStringProperty(Token.VariableRefGroup);
        }
        else if (this.TryKeyword(Constants.RefVarProperty))
        {
            this.ReadStringProperty(Token.VariableRefVar);
        }
        else if (this.TryKeyword(Constants.RefElemProperty))
        {
            this.ReadStringProperty(Token.VariableRefElem);
        }
        else
        {
            this.Unrecognizable();
        }
    }

    /// <summary>
    /// A scalar, a text or a nested list in [ ] or { }; the value ends when its outermost bracket
    /// closes.
    /// </summary>
    private void ReadVariableValue()
    {
        var c = this.Rest[0];
        if (c == Constants.ValueDelimiter)
        {
            this.position++;
            return;
        }

        if (c == Constants.ValueBrace1Open || c == Constants.ValueBrace2Open)
        {
            this.position++;
            this.valueDepth++;
            this.SetEmpty(Token.VariableValueBraceOpen, this.state);
            return;
        }

        if (c == Constants.ValueBrace1Close || c == Constants.ValueBrace2Close)
        {
            this.position++;
            this.valueDepth--;
            this.SetEmpty(Token.VariableValueBraceClose, this.valueDepth == 0 ? LexerFsmState.VariableProperties : this.state);
            return;
        }

        if (c == Constants.StringLiteralDelimiter)
        {
            this.ReadStringValue(Token.VariableValueText);
        }
        else if (!this.TryReadNumber(Token.VariableValueNumber))
        {
            if (!this.TryReadIdentifier(out var start, out var length))
            {
                this.Unrecognizable();
            }

            this.SetValue(Token.VariableValueText, TokenType.Keyword, start, length);
        }

        if (this.valueDepth == 0)
        {
            this.state = LexerFsmState.VariableProperties;
        }
    }

    #endregion

    #region Shared pieces

    private bool ReadPending()
    {
        var kind = this.pending;
        this.pending = Pending.None;
        switch (kind)
        {
            case Pending.EnumString:
                this.ReadStringValue(Token.EnumValueString);
                return true;
            case Pending.ArrayRangeUpper:
                this.SetValue(Token.VariableArrayRangeUpper, this.pendingType, this.pendingStart, this.pendingLength);
                return true;
            case Pending.BitmaskUpper:
                this.SetValue(this.state == LexerFsmState.StructFieldProperties ? Token.StructFieldBitmaskUpper : Token.VariableBitmaskUpper,
                              this.pendingType, this.pendingStart, this.pendingLength);
                return true;
            case Pending.SamplingPeriodShortEnd:
                this.SetEmpty(Token.SamplingPeriodEnd, LexerFsmState.Global);
                return true;
            case Pending.VariableFlags:
            case Pending.GroupFlags:
                if (this.Rest[0] != Constants.FlagsDelimiter)
                {
                    return false;
                }

                this.position++;
                this.SkipWhitespace();
                this.ReadFlag(kind);
                return true;
            default:
                return false;
        }
    }

    private void ReadFlag(Pending kind)
    {
        if (!this.TryReadIdentifier(out var start, out var length))
        {
            this.Unrecognizable();
        }

        var word = this.buffer.Slice(start, length);
        var token = kind == Pending.GroupFlags ? GroupFlag(word) : VariableFlag(word);
        if (token == Token.None)
        {
            this.position = start;
            this.Unrecognizable();
        }

        this.SetValue(token, TokenType.Keyword, start, length);
        this.pending = kind;
    }

    private static Token GroupFlag(ReadOnlySpan<byte> word) =>
        word.SequenceEqual(Constants.FlagBlock) ? Token.GroupFlagsBlock
        : word.SequenceEqual(Constants.FlagCollapsed) ? Token.GroupFlagsCollapsed
        : word.SequenceEqual(Constants.FlagDeprecated) ? Token.GroupFlagsDeprecated
        : word.SequenceEqual(Constants.FlagHidden) ? Token.GroupFlagsHidden
        : word.SequenceEqual(Constants.FlagMasked) ? Token.GroupFlagsMasked
        : word.SequenceEqual(Constants.FlagSystem) ? Token.GroupFlagsSystem
        : word.SequenceEqual(Constants.FlagWorkspace) ? Token.GroupFlagsWs
        : Token.None;

    private static Token VariableFlag(ReadOnlySpan<byte> word) =>
        word.SequenceEqual(Constants.FlagParam) ? Token.VariableFlagsParam
        : word.SequenceEqual(Constants.FlagOutput) ? Token.VariableFlagsOutput
        : word.SequenceEqual(Constants.FlagReadOnly) ? Token.VariableFlagsReadOnly
        : word.SequenceEqual(Constants.FlagHidden) ? Token.VariableFlagsHidden
        : word.SequenceEqual(Constants.FlagInitOnly) ? Token.VariableFlagsInitOnly
        : word.SequenceEqual(Constants.FlagDeprecated) ? Token.VariableFlagsDeprecated
        : word.SequenceEqual(Constants.FlagContinuous) ? Token.VariableFlagsXCont
        : word.SequenceEqual(Constants.FlagDeriv) ? Token.VariableFlagsDeriv
        : word.SequenceEqual(Constants.FlagDiscrete) ? Token.VariableFlagsXDisc
        : word.SequenceEqual(Constants.FlagDsm) ? Token.VariableFlagsDsm
        : word.SequenceEqual(Constants.FlagLabel) ? Token.VariableFlagsLabel
        : word.SequenceEqual(Constants.FlagMarked) ? Token.VariableFlagsMarked
        : word.SequenceEqual(Constants.FlagMasked) ? Token.VariableFlagsMasked
        : word.SequenceEqual(Constants.FlagReserved) ? Token.VariableFlagsReserved
        : word.SequenceEqual(Constants.FlagSink) ? Token.VariableFlagsSink
        : word.SequenceEqual(Constants.FlagSystem) ? Token.VariableFlagsSystem
        : word.SequenceEqual(Constants.FlagWorkspace) ? Token.VariableFlagsWs
        : Token.None;

    /// <summary>
    /// "bitmask: 0x0f" is one mask; "bitmask: 2:5" gives the lowest and the highest bit.
    /// </summary>
    private void ReadBitmask(Token single, Token lower)
    {
        this.SkipWhitespace();
        if (!this.TryReadNumber(single))
        {
            this.Unrecognizable();
        }

        if (this.Rest.Length > 0 && this.Rest[0] == Constants.BitmaskSeparator)
        {
            var (start, length, type) = (this.valueStart, this.valueLength, this.CurrentTokenType);
            this.position++;
            if (!this.TryReadNumber(single))
            {
                this.Unrecognizable();
            }

            (this.pendingStart, this.pendingLength, this.pendingType) = (this.valueStart, this.valueLength, this.CurrentTokenType);
            this.SetValue(lower, type, start, length);
            this.pending = Pending.BitmaskUpper;
        }
    }

    /// <summary>
    /// One bound of "&lt; lower ; upper &gt;"; a bound that is no number is passed on as text.
    /// </summary>
    private void ReadRangeBound(Token token, LexerFsmState next, byte terminator)
    {
        if (!this.TryReadNumber(token))
        {
            var start = this.position;
            while (this.position < this.buffer.Length && this.buffer[this.position] != terminator
                   && this.buffer[this.position] != Constants.LineFeed)
            {
                this.position++;
            }

            var length = this.position - start;
            while (length > 0 && IsWhitespace(this.buffer[start + length - 1]))
            {
                length--;
            }

            this.SetValue(token, TokenType.String, start, length);
        }

        this.SkipWhitespace();
        this.ExpectByte(terminator);
        this.state = next;
    }

    /// <summary>
    /// "[ "formula" ]", "[ a, b, c ]" or "[ a, b ] / [ c, d ]".
    /// </summary>
    private void ReadScale(Token formula, Token coefficient, Token end, LexerFsmState next)
    {
        var c = this.Rest[0];
        if (c == Constants.ScaleCoefficientDelimiter)
        {
            this.position++;
            return;
        }

        if (c == Constants.ScaleClose)
        {
            this.position++;
            var afterClose = this.position;
            this.SkipWhitespace();
            if (this.position < this.buffer.Length && this.buffer[this.position] == Constants.ScaleNumeratorDelimiter)
            {
                this.position++;
                this.SkipWhitespace();
                this.ExpectByte(Constants.ScaleOpen);
                this.SetEmpty(Token.ScaleDelimiter, this.state);
                return;
            }

            this.position = afterClose;
            this.SetEmpty(end, next);
            return;
        }

        if (c == Constants.StringLiteralDelimiter)
        {
            this.ReadStringValue(formula);
        }
        else if (!this.TryReadNumber(coefficient))
        {
            this.Unrecognizable();
        }
    }

    private void ReadStringProperty(Token token)
    {
        this.SkipWhitespace();
        this.ReadStringValue(token);
    }

    private void ReadNumberProperty(Token token)
    {
        this.SkipWhitespace();
        if (!this.TryReadNumber(token))
        {
            this.Unrecognizable();
        }
    }

    private void ReadStringValue(Token token)
    {
        if (this.position >= this.buffer.Length || this.buffer[this.position] != Constants.StringLiteralDelimiter)
        {
            this.Unrecognizable();
        }

        var start = ++this.position;
        while (this.position < this.buffer.Length && this.buffer[this.position] != Constants.StringLiteralDelimiter)
        {
            if (this.buffer[this.position] == Constants.LineFeed)
            {
                this.LineNumber++;
            }

            this.position++;
        }

        if (this.position >= this.buffer.Length)
        {
            this.position = start - 1;
            this.Unrecognizable();
        }

        this.SetValue(token, TokenType.String, start, this.position - start);
        this.position++;
    }

    /// <summary>
    /// A built-in type (float/flt/FLOAT/FLT with "(32,IEEE)" or "(64,IEEE)", int/uint with "(8)" to
    /// "(64)", each also without size), "struct name", "enum name" or a typedef name, followed by
    /// "*" for a pointer.
    /// </summary>
    private void ReadType(Token token)
    {
        var start = this.position;
        this.typeBuiltIn = BuiltInType.None;
        this.typeNameStart = 0;
        this.typeNameLength = 0;
        this.typeIsPointer = false;

        if (this.TryKeyword(Constants.Struct) || this.TryKeyword(Constants.Enum))
        {
            this.SkipWhitespace();
            if (!this.TryReadIdentifier(out this.typeNameStart, out this.typeNameLength))
            {
                this.Unrecognizable();
            }
        }
        else if (this.TryTypeWord(Constants.Float) || this.TryTypeWord(Constants.FloatUpperCase)
                 || this.TryTypeWord(Constants.Flt) || this.TryTypeWord(Constants.FltUpperCase))
        {
            this.typeBuiltIn = this.TryLiteral(Constants.BuiltInFloatSize32_1) || this.TryLiteral(Constants.BuiltInFloatSize32_2) ? BuiltInType.Float32
                : this.TryLiteral(Constants.BuiltInFloatSize64_1) || this.TryLiteral(Constants.BuiltInFloatSize64_2) ? BuiltInType.Float64
                : BuiltInType.Float;
        }
        else if (this.TryTypeWord(Constants.Uint) || this.TryTypeWord(Constants.UintUpperCase))
        {
            this.typeBuiltIn = this.ReadIntegerSize(BuiltInType.UInt, BuiltInType.UInt8, BuiltInType.UInt16, BuiltInType.UInt32, BuiltInType.UInt64);
        }
        else if (this.TryTypeWord(Constants.Int) || this.TryTypeWord(Constants.IntUpperCase))
        {
            this.typeBuiltIn = this.ReadIntegerSize(BuiltInType.Int, BuiltInType.Int8, BuiltInType.Int16, BuiltInType.Int32, BuiltInType.Int64);
        }
        else if (!this.TryReadIdentifier(out this.typeNameStart, out this.typeNameLength))
        {
            this.Unrecognizable();
        }

        var end = this.position;
        while (this.position < this.buffer.Length && this.buffer[this.position] is Constants.Space or Constants.Tab)
        {
            this.position++;
        }

        if (this.position < this.buffer.Length && this.buffer[this.position] == Constants.Pointer)
        {
            this.typeIsPointer = true;
            end = ++this.position;
        }
        else
        {
            this.position = end;
        }

        this.SetValue(token, TokenType.Type, start, end - start);
    }

    private BuiltInType ReadIntegerSize(BuiltInType plain, BuiltInType size8, BuiltInType size16, BuiltInType size32, BuiltInType size64) =>
        this.TryLiteral(Constants.BuiltInTypeSize8) ? size8
        : this.TryLiteral(Constants.BuiltInTypeSize16) ? size16
        : this.TryLiteral(Constants.BuiltInTypeSize32) ? size32
        : this.TryLiteral(Constants.BuiltInTypeSize64) ? size64
        : plain;

    /// <summary>
    /// A type word counts only when no identifier character follows ("int8_T" is a typedef name).
    /// </summary>
    private bool TryTypeWord(ReadOnlySpan<byte> word)
    {
        var rest = this.Rest;
        if (!rest.StartsWith(word) || (rest.Length > word.Length && Constants.IdentifierOtherChar.Contains(rest[word.Length])))
        {
            return false;
        }

        this.position += word.Length;
        return true;
    }

    /// <summary>
    /// Numbers: decimal or "0x" hex integers, signed with "-"/"+", decimals with "." and exponent,
    /// "a^b", suffixes U/F, and the spellings of infinity and not-a-number.
    /// </summary>
    private bool TryReadNumber(Token token)
    {
        var rest = this.Rest;
        var start = this.position;

        if (this.TrySpecial(Constants.RtMinusInfinity, TokenType.NegativeInfinity, token)
            || this.TrySpecial(Constants.RtInfinity, TokenType.Infinity, token)
            || this.TrySpecial(Constants.RtNotANumber, TokenType.NotANumber, token)
            || this.TrySpecial(Constants.C99Infinity, TokenType.Infinity, token)
            || this.TrySpecial(Constants.Infinity, TokenType.Infinity, token)
            || this.TrySpecial(Constants.C99NotANumber, TokenType.NotANumber, token)
            || this.TrySpecial(Constants.NotANumberUpper, TokenType.NotANumber, token)
            || this.TrySpecial(Constants.NotANumberLower, TokenType.NotANumber, token))
        {
            return true;
        }

        var i = 0;
        var signed = false;
        if (i < rest.Length && (rest[i] == Constants.Minus || rest[i] == Constants.Plus))
        {
            signed = rest[i] == Constants.Minus;
            i++;
            var afterSign = rest[i..];
            if (afterSign.StartsWith(Constants.Infinity) || afterSign.StartsWith(Constants.C99Infinity))
            {
                var word = afterSign.StartsWith(Constants.Infinity) ? Constants.Infinity.Length : Constants.C99Infinity.Length;
                this.position += i + word;
                this.SetValue(token, signed ? TokenType.NegativeInfinity : TokenType.Infinity, start, i + word);
                return true;
            }
        }

        if (rest[i..].StartsWith(Constants.HexNumberPrefix))
        {
            var digits = rest[(i + 2)..].IndexOfAnyExcept(Constants.HexNumberChars);
            if (digits == 0 || signed)
            {
                return false;
            }

            var hexLength = i + 2 + (digits < 0 ? rest.Length - i - 2 : digits);
            this.position += hexLength;
            this.SetValue(token, TokenType.HexNumber, start, hexLength);
            return true;
        }

        var intDigits = CountDigits(rest[i..]);
        i += intDigits;
        var type = signed ? TokenType.SignedIntegerNumber : TokenType.UnsignedIntegerNumber;
        var fractionDigits = 0;
        if (i < rest.Length && rest[i] == Constants.DecimalNumberSeparator)
        {
            fractionDigits = CountDigits(rest[(i + 1)..]);
            if (intDigits + fractionDigits == 0)
            {
                return false;
            }

            i += 1 + fractionDigits;
            type = TokenType.DecimalNumber;
        }

        if (intDigits + fractionDigits == 0)
        {
            return false;
        }

        if (i < rest.Length && (rest[i] == Constants.ExponentLower || rest[i] == Constants.ExponentUpper))
        {
            var j = i + 1;
            if (j < rest.Length && (rest[j] == Constants.Minus || rest[j] == Constants.Plus))
            {
                j++;
            }

            var exponentDigits = CountDigits(rest[j..]);
            if (exponentDigits > 0)
            {
                i = j + exponentDigits;
                type = TokenType.ScientificNumber;
            }
        }
        else if (i < rest.Length && rest[i] == Constants.Power)
        {
            var exponentDigits = CountDigits(rest[(i + 1)..]);
            if (exponentDigits > 0)
            {
                i += 1 + exponentDigits;
                type = TokenType.ExponentialNumber;
            }
        }

        if (i < rest.Length && type is TokenType.UnsignedIntegerNumber && rest[i] is Constants.UnsignedIntegerSuffixLower or Constants.UnsignedIntegerSuffixUpper)
        {
            i++;
        }
        else if (i < rest.Length && type is TokenType.DecimalNumber or TokenType.ScientificNumber && rest[i] is Constants.FloatSuffixLower or Constants.FloatSuffixUpper)
        {
            i++;
        }

        if (i < rest.Length && Constants.IdentifierOtherChar.Contains(rest[i]))
        {
            // "12abc" is no number.
            return false;
        }

        this.position += i;
        this.SetValue(token, type, start, i);
        return true;
    }

    private bool TrySpecial(ReadOnlySpan<byte> word, TokenType type, Token token)
    {
        var start = this.position;
        if (!this.TryTypeWord(word))
        {
            return false;
        }

        this.SetValue(token, type, start, word.Length);
        return true;
    }

    private static int CountDigits(ReadOnlySpan<byte> span)
    {
        var end = span.IndexOfAnyExcept(Constants.DecimalNumberChars);
        return end < 0 ? span.Length : end;
    }

    private bool TryReadIdentifier(out int start, out int length)
    {
        start = this.position;
        length = 0;
        var rest = this.Rest;
        if (rest.Length == 0 || !Constants.IdentifierFirstChar.Contains(rest[0]))
        {
            return false;
        }

        var end = rest.IndexOfAnyExcept(Constants.IdentifierOtherChar);
        length = end < 0 ? rest.Length : end;
        this.position += length;
        return true;
    }

    /// <summary>
    /// A keyword matches when the text starts with it and, for a word, no identifier character
    /// follows; property keys end with their colon.
    /// </summary>
    private bool TryKeyword(ReadOnlySpan<byte> keyword)
    {
        var rest = this.Rest;
        if (!rest.StartsWith(keyword))
        {
            return false;
        }

        var last = keyword[^1];
        if (last != Constants.PropertyDelimiter && rest.Length > keyword.Length && Constants.IdentifierOtherChar.Contains(rest[keyword.Length]))
        {
            return false;
        }

        this.position += keyword.Length;
        return true;
    }

    private bool TryLiteral(ReadOnlySpan<byte> literal)
    {
        if (!this.Rest.StartsWith(literal))
        {
            return false;
        }

        this.position += literal.Length;
        return true;
    }

    private bool TryByte(byte value)
    {
        if (this.position < this.buffer.Length && this.buffer[this.position] == value)
        {
            this.position++;
            return true;
        }

        return false;
    }

    private void ExpectByte(byte value)
    {
        this.SkipWhitespace();
        if (!this.TryByte(value))
        {
            this.Unrecognizable();
        }
    }

    private void ReadComment()
    {
        var start = this.position + Constants.Comment.Length;
        if (start < this.buffer.Length && this.buffer[start] == Constants.Space)
        {
            start++;
        }

        var end = start;
        while (end < this.buffer.Length && this.buffer[end] != Constants.LineFeed)
        {
            end++;
        }

        this.position = end;
        var length = end - start;
        if (length > 0 && this.buffer[start + length - 1] == Constants.CarriageReturn)
        {
            length--;
        }

        this.SetValue(Token.Comment, TokenType.String, start, Math.Max(length, 0));
    }

    private void SkipWhitespace()
    {
        while (this.position < this.buffer.Length && IsWhitespace(this.buffer[this.position]))
        {
            if (this.buffer[this.position] == Constants.LineFeed)
            {
                this.LineNumber++;
            }

            this.position++;
        }
    }

    private static bool IsWhitespace(byte value) =>
        value is Constants.Space or Constants.Tab or Constants.CarriageReturn or Constants.LineFeed or Constants.FormFeed;

    private void SetValue(Token token, TokenType type, int start, int length)
    {
        this.CurrentToken = token;
        this.CurrentTokenType = type;
        this.valueStart = start;
        this.valueLength = length;
    }

    private void SetEmpty(Token token, LexerFsmState next)
    {
        this.SetValue(token, TokenType.Keyword, this.position, 0);
        this.state = next;
    }

    private readonly void Unrecognizable() => ThrowHelper.UnrecognizableToken(in this);

    #endregion
}
