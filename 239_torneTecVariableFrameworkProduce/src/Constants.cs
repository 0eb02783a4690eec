/*
 * Holds the byte values and UTF-8 byte strings that the TRC parser matches input against. These
 * cover whitespace, punctuation, keywords, global and per-variable property names, flag names,
 * type-size suffixes and special float spellings, plus byte sets for numbers and identifiers.
 * Everything here is static and immutable: the spans point at constant data, and the SearchValues
 * sets are built once when the class is initialized. There is no state and no required call order.
 * Several names map to the same byte, so which meaning applies depends on where the byte is read.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using torneTec.VariableFramework.Producer.TrcParser.Document;

namespace torneTec.VariableFramework.Producer.TrcParser;

internal static class Constants
{
    /// <summary>
    /// Typed as ulong so it combines with unsigned sizes and offsets without a cast; the value is
    /// fixed at 4 bytes and does not follow the pointer size of the running process.
    /// </summary>
    public const ulong PointerSizeInBytes = 4;

    /// <summary>
    /// Each byte constant is the ASCII code of its character, so it compares directly with bytes of
    /// UTF-8 input; vertical tab is not among the whitespace bytes named here.
    /// </summary>
    public const byte Space = (byte)' ';
    public const byte CarriageReturn = (byte)'\r';
    public const byte LineFeed = (byte)'\n';
    public const byte Tab = (byte)'\t';
    public const byte FormFeed = (byte)'\f';

    /// <summary>
    /// '[' is also ScaleOpen and ValueBrace1Open, and '{' is also ValueBrace2Open; editing one of
    /// these constants does not change its twins.
    /// </summary>
    public const byte ArrayOpen = (byte)'[';
    public const byte ArrayClose = (byte)']';
    public const byte BlockOpen = (byte)'{';
    public const byte BlockClose = (byte)'}';
    public const byte BraceOpen = (byte)'(';
    public const byte BraceClose = (byte)')';
    public const byte RangeOpen = (byte)'<';
    public const byte RangeClose = (byte)'>';

    /// <summary>
    /// ':' appears three times (PropertyDelimiter, BitmaskSeparator, EnumsDelimiter) and ',' three
    /// times (Comma, ScaleCoefficientDelimiter, ValueDelimiter); these are separate constants that
    /// happen to share a value.
    /// </summary>
    public const byte PropertyDelimiter = (byte)':';
    public const byte StringLiteralDelimiter = (byte)'\"';
    public const byte RangeDelimiter = (byte)';';
    public const byte Pointer = (byte)'*';
    public const byte Comma = (byte)',';
    public const byte GlobalPropertyPrefix = (byte)'_';
    public const byte BitmaskSeparator = (byte)':';

    public const byte Plus = (byte)'+';
    public const byte Minus = (byte)'-';

    public const byte FlagsDelimiter = (byte)'|';
    public const byte EnumsDelimiter = (byte)':';
    public const byte ScaleOpen = (byte)'[';
    public const byte ScaleClose = (byte)']';
    public const byte ScaleCoefficientDelimiter = (byte)',';
    public const byte ScaleNumeratorDelimiter = (byte)'/';
    public const byte ValueBrace1Open = (byte)'[';
    public const byte ValueBrace1Close = (byte)']';
    public const byte ValueBrace2Open = (byte)'{';
    public const byte ValueBrace2Close = (byte)'}';
    public const byte ValueDelimiter = (byte)',';
    public const byte SamplingPeriodShortSyntaxDelimiter = (byte)'=';

    /// <summary>
    /// Exponent and suffix letters come in both cases because byte comparison is case-sensitive:
    /// 'F' (0x46) and 'f' (0x66) are different bytes.
    /// </summary>
    public const byte DecimalNumberSeparator = (byte)'.';
    public const byte ExponentUpper = (byte)'E';
    public const byte ExponentLower = (byte)'e';
    public const byte Power = (byte)'^';
    public const byte UnsignedIntegerSuffixUpper = (byte)'U';
    public const byte UnsignedIntegerSuffixLower = (byte)'u';
    public const byte FloatSuffixUpper = (byte)'F';
    public const byte FloatSuffixLower = (byte)'f';

    /// <summary>
    /// Typed int rather than ulong so it compares directly with span lengths, which are int.
    /// </summary>
    public const int StackAllocThreshold = 256;

    /// <summary>
    /// These are properties over u8 literals because a span cannot be a static field of an ordinary
    /// class; each get returns a span over the same constant UTF-8 data without allocating, and its
    /// Length excludes the terminating zero, so "--" has Length 2.
    /// </summary>
    public static ReadOnlySpan<byte> Comment => "--"u8;
    public static ReadOnlySpan<byte> SamplingPeriod => "sampling_period"u8;
    public static ReadOnlySpan<byte> Struct => "struct"u8;
    public static ReadOnlySpan<byte> EndStruct => "endstruct"u8;
    public static ReadOnlySpan<byte> Float => "float"u8;
    /// <summary>
    /// Only the listed spellings exist, such as 'float', 'FLOAT', 'flt' and 'FLT', so a mixed-case
    /// form like 'Float' has no matching entry.
    /// </summary>
    public static ReadOnlySpan<byte> FloatUpperCase => "FLOAT"u8;
    public static ReadOnlySpan<byte> Flt => "flt"u8;
    public static ReadOnlySpan<byte> FltUpperCase => "FLT"u8;
    public static ReadOnlySpan<byte> Int => "int"u8;
    public static ReadOnlySpan<byte> IntUpperCase => "INT"u8;
    public static ReadOnlySpan<byte> Uint => "uint"u8;
    public static ReadOnlySpan<byte> UintUpperCase => "UINT"u8;
    public static ReadOnlySpan<byte> Ieee => "IEEE"u8;
    public static ReadOnlySpan<byte> Typedef => "typedef"u8;
    public static ReadOnlySpan<byte> Row => "row"u8;
    public static ReadOnlySpan<byte> Col => "col"u8;
    public static ReadOnlySpan<byte> Group => "group"u8;
    public static ReadOnlySpan<byte> EndGroup => "endgroup"u8;
    public static ReadOnlySpan<byte> Enum => "enum"u8;
    public static ReadOnlySpan<byte> Enums => "enums"u8;
    public static ReadOnlySpan<byte> String => "string"u8;
    public static ReadOnlySpan<byte> Ascii => "ASCII"u8;
    public static ReadOnlySpan<byte> Utf8 => "UTF8"u8;

    /// <summary>
    /// Global property names carry the leading '_' that GlobalPropertyPrefix also names, so a
    /// full-span match includes that byte; for example, GenName is 8 bytes long.
    /// </summary>
    public static ReadOnlySpan<byte> GenName => "_genname"u8;
    public static ReadOnlySpan<byte> GenVersion => "_genversion"u8;
    public static ReadOnlySpan<byte> GenDate => "_gendate"u8;
    public static ReadOnlySpan<byte> GlobalDescription => "_description"u8;
    public static ReadOnlySpan<byte> Author => "_author"u8;
    public static ReadOnlySpan<byte> Model => "_model"u8;
    public static ReadOnlySpan<byte> GlobalFloatType => "_floating_point_type"u8;
    public static ReadOnlySpan<byte> GlobalIntegerType => "_integer_type"u8;
    public static ReadOnlySpan<byte> Application => "_application"u8;
    public static ReadOnlySpan<byte> ModelId => "_modelid"u8;
    public static ReadOnlySpan<byte> TrcVersion => "_trc_version"u8;

    /// <summary>
    /// Property names include their trailing ':' (the PropertyDelimiter byte), so 'type:' is 5
    /// bytes and a match covers the delimiter too; 'array-incr:' contains a '-', which
    /// IdentifierOtherChar does not contain.
    /// </summary>
    public static ReadOnlySpan<byte> ArrayIncrProperty => "array-incr:"u8;
    public static ReadOnlySpan<byte> OffsetProperty => "offs:"u8;
    public static ReadOnlySpan<byte> TypeProperty => "type:"u8;
    public static ReadOnlySpan<byte> AliasProperty => "alias:"u8;
    public static ReadOnlySpan<byte> IncrementProperty => "increment:"u8;
    public static ReadOnlySpan<byte> UnitProperty => "unit:"u8;
    public static ReadOnlySpan<byte> ValueProperty => "value:"u8;
    public static ReadOnlySpan<byte> AddressProperty => "addr:"u8;
    public static ReadOnlySpan<byte> DescriptionProperty => "desc:"u8;
    public static ReadOnlySpan<byte> FlagsProperty => "flags:"u8;
    public static ReadOnlySpan<byte> RangeProperty => "range:"u8;
    public static ReadOnlySpan<byte> OriginProperty => "origin:"u8;
    public static ReadOnlySpan<byte> RefGroupProperty => "refgroup:"u8;
    public static ReadOnlySpan<byte> RefVarProperty => "refvar:"u8;
    public static ReadOnlySpan<byte> RefElemProperty => "refelem:"u8;
    public static ReadOnlySpan<byte> BitmaskProperty => "bitmask:"u8;
    public static ReadOnlySpan<byte> ScaleProperty => "scale:"u8;
    public static ReadOnlySpan<byte> ScaleBackProperty => "scaleback:"u8;
    public static ReadOnlySpan<byte> EncodingProperty => "encoding:"u8;
    public static ReadOnlySpan<byte> NumBytesProperty => "numbytes:"u8;
    public static ReadOnlySpan<byte> BlockProperty => "block:"u8;

    /// <summary>
    /// All flag spellings are upper case, so under byte comparison 'param' does not equal
    /// FlagParam.
    /// </summary>
    public static ReadOnlySpan<byte> FlagParam => "PARAM"u8;
    public static ReadOnlySpan<byte> FlagOutput => "OUTPUT"u8;
    public static ReadOnlySpan<byte> FlagReadOnly => "READONLY"u8;
    public static ReadOnlySpan<byte> FlagCollapsed => "COLLAPSED"u8;
    public static ReadOnlySpan<byte> FlagDeprecated => "DEPRECATED"u8;
    public static ReadOnlySpan<byte> FlagHidden => "HIDDEN"u8;
    public static ReadOnlySpan<byte> FlagSystem => "SYSTEM"u8;
    public static ReadOnlySpan<byte> FlagBlock => "BLOCK"u8;
    public static ReadOnlySpan<byte> FlagLabel => "LABEL"u8;
    public static ReadOnlySpan<byte> FlagSink => "SINK"u8;
    public static ReadOnlySpan<byte> FlagInitOnly => "INITONLY"u8;
    public static ReadOnlySpan<byte> FlagWorkspace => "WS"u8;
    public static ReadOnlySpan<byte> FlagMasked => "MASKED"u8;
    public static ReadOnlySpan<byte> FlagDeriv => "DERIV"u8;
    public static ReadOnlySpan<byte> FlagDsm => "DSM"u8;
    public static ReadOnlySpan<byte> FlagMarked => "MARKED"u8;
    public static ReadOnlySpan<byte> FlagReserved => "RESERVED"u8;
    public static ReadOnlySpan<byte> FlagContinuous => "XCONT"u8;
    public static ReadOnlySpan<byte> FlagDiscrete => "XDISC"u8;

    /// <summary>
    /// HexNumberChars below has no 'x', so the '0x' prefix is kept as its own two-byte span; '..'
    /// consists of two DecimalNumberSeparator bytes.
    /// </summary>
    public static ReadOnlySpan<byte> HexNumberPrefix => "0x"u8;
    public static ReadOnlySpan<byte> ArrayRangeDelimiter => ".."u8;

    /// <summary>
    /// Each size suffix includes its parentheses. The IEEE forms come in two spellings, with and
    /// without a space after the comma, because one span holds exactly one byte sequence.
    /// </summary>
    public static ReadOnlySpan<byte> BuiltInFloatSize32_1 => "(32,IEEE)"u8;
    public static ReadOnlySpan<byte> BuiltInFloatSize32_2 => "(32, IEEE)"u8;
    public static ReadOnlySpan<byte> BuiltInFloatSize64_1 => "(64,IEEE)"u8;
    public static ReadOnlySpan<byte> BuiltInFloatSize64_2 => "(64, IEEE)"u8;
    public static ReadOnlySpan<byte> BuiltInTypeSize8 => "(8)"u8;
    public static ReadOnlySpan<byte> BuiltInTypeSize16 => "(16)"u8;
    public static ReadOnlySpan<byte> BuiltInTypeSize32 => "(32)"u8;
    public static ReadOnlySpan<byte> BuiltInTypeSize64 => "(64)"u8;

    /// <summary>
    /// Special float values have several spellings. 'nan' and 'NaN' differ only by case, and
    /// 'rtMinusInf' is the only one here that names a sign.
    /// </summary>
    public static ReadOnlySpan<byte> Infinity => "inf"u8;
    public static ReadOnlySpan<byte> RtInfinity => "rtInf"u8;
    public static ReadOnlySpan<byte> C99Infinity => "INFINITY"u8;
    public static ReadOnlySpan<byte> RtMinusInfinity => "rtMinusInf"u8;
    public static ReadOnlySpan<byte> RtNotANumber => "rtNaN"u8;
    public static ReadOnlySpan<byte> C99NotANumber => "NAN"u8;
    public static ReadOnlySpan<byte> NotANumberLower => "nan"u8;
    public static ReadOnlySpan<byte> NotANumberUpper => "NaN"u8;

    /// <summary>
    /// Each SearchValues set is built once at class initialization and gives fast
    /// IndexOfAny/ContainsAny lookups over its bytes; the hex digits include both letter cases.
    /// </summary>
    public static readonly SearchValues<byte> HexNumberChars = SearchValues.Create("0123456789ABCDEFabcdef"u8);
    public static readonly SearchValues<byte> DecimalNumberChars = SearchValues.Create("0123456789"u8);
    /// <summary>
    /// The first identifier byte excludes digits, while later bytes allow them: '_x1' passes both
    /// sets, but '1x' fails at its first byte.
    /// </summary>
    public static readonly SearchValues<byte> IdentifierFirstChar = SearchValues.Create(
        "_abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ"u8);
    public static readonly SearchValues<byte> IdentifierOtherChar = SearchValues.Create(
        "_abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789"u8);

    /// <summary>
    /// Yields the three-byte UTF-8 byte order mark sequence as a span with Length 3.
    /// </summary>
    public static ReadOnlySpan<byte> Utf8Bom => new byte[] {0xEF, 0xBB, 0xBF};
}
