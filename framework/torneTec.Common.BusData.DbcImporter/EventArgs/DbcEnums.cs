// torneTec.Common.BusData.DbcImporter.EventArgs: the kinds of DBC statements, signals and values the DBC parser reports.
namespace torneTec.Common.BusData.DbcImporter.EventArgs;

/// <summary>Byte order of a signal: @1 is Intel (little endian), @0 Motorola (big endian).</summary>
public enum EDbcSignalByteType
{
    eBigEndian = 0,
    Motorola = eBigEndian,
    eLittleEndian = 1,
    Intel = eLittleEndian,
}

/// <summary>Value type of a signal from SIG_VALTYPE_: 0 integer, 1 IEEE float, 2 IEEE double.</summary>
public enum EDbcSignalValueType
{
    Integer = 0,
    Real = 1,
    Float = Real,
    Double = 2,
}

/// <summary>Sign of a signal: + unsigned, - signed.</summary>
public enum EDbcSignalSign
{
    UnsignedOrZero = 0,
    SignedOrOne = 1,
}

/// <summary>Multiplexing role of a signal. The importer names the roles two ways (standard and extended multiplexing), so each
/// role has two names.</summary>
public enum EDbcSignalType
{
    /// <summary>A plain signal.</summary>
    Signal,
    /// <summary>M: the multiplexer switch (mode signal) of the message.</summary>
    Multiplexer,
    ExtendedSignal = Multiplexer,
    /// <summary>mN: a signal present when the switch has the value N.</summary>
    MultiplexedSignalSubsignal,
    /// <summary>mNM: multiplexed by a switch and itself a switch (extended multiplexing).</summary>
    Extended_Multiplexer,
    MultiplexedSignal = Extended_Multiplexer,
}

/// <summary>Data type of an attribute definition (BA_DEF_).</summary>
public enum EDbcDataType
{
    INT,
    HEX,
    FLOAT,
    STRING,
    DbcString = STRING,
    ENUM,
}

/// <summary>Object kinds of DBC statements: the attribute definition scopes, the comment targets and the attribute objects.</summary>
public enum EDbcKeywordType
{
    /// <summary>Network (cluster) scope: CM_ "…" or BA_DEF_ without object type.</summary>
    Network,
    CM_BU_ = Network,
    BA_DEF_ = Network,
    /// <summary>Node (BU_).</summary>
    NodeName,
    CM_BO_ = NodeName,
    BA_DEF_BU_,
    /// <summary>Message (BO_).</summary>
    eBO,
    CM_BO_TR_ = eBO,
    BA_DEF_BO_,
    /// <summary>Signal (SG_).</summary>
    eSG,
    CM_SG_TR_ = eSG,
    BA_DEF_SG_,
    /// <summary>Environment variable (EV_).</summary>
    eEV,
    BA_DEF_EV_,
    eBU,
}

/// <summary>What a value description (VAL_) belongs to.</summary>
public enum EDbcValueKeywordType
{
    Signal,
    EnvironmentVariable,
}

/// <summary>Kinds of parse errors.</summary>
public enum EDbcErrorType
{
    /// <summary>A statement does not follow the DBC syntax (line, column and keyword are given).</summary>
    KeywordError,
    /// <summary>The file could not be read.</summary>
    UnexpectedError,
    /// <summary>The statement was read but its content contradicts the file (e.g. a signal before any message).</summary>
    InternalError,
}
