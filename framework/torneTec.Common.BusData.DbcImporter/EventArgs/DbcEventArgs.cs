// torneTec.Common.BusData.DbcImporter.EventArgs: what the DBC parser reports for each statement of a DBC file.
namespace torneTec.Common.BusData.DbcImporter.EventArgs;

using System.Collections.Generic;
using torneTec.Common.BusData.DbcImporter;

/// <summary>VERSION "…".</summary>
public class VersionEventArgs : System.EventArgs
{
    public string Version { get; set; }
}

/// <summary>BS_: baudrate:BTR1,BTR2 (all optional).</summary>
public class BitTimingEventArgs : System.EventArgs
{
    /// <summary>True when the BS_ statement gives a baudrate.</summary>
    public bool Available { get; set; }
    public uint Baudrate { get; set; }
    public uint BusTimingRegister1 { get; set; }
    public uint BusTimingRegister2 { get; set; }
}

/// <summary>BU_: the network nodes.</summary>
public class NetworkNodeEventArgs : System.EventArgs
{
    public List<string> Nodes { get; set; } = new List<string>();
}

/// <summary>BO_ id name: size transmitter.</summary>
public class FrameEventArgs : System.EventArgs
{
    /// <summary>The message id as written in the file (bit 31 set for extended ids).</summary>
    public ulong Id { get; set; }
    public string Name { get; set; }
    /// <summary>Length in bytes.</summary>
    public int ByteCount { get; set; }
    public int Size { get => ByteCount; set => ByteCount = value; }
    /// <summary>The transmitting node.</summary>
    public string NodeName { get; set; }
    public string Sender { get => NodeName; set => NodeName = value; }
    /// <summary>The signals of the message, in file order.</summary>
    public List<SignalEventArgs> Signals { get; } = new List<SignalEventArgs>();
}

/// <summary>SG_ name [mux] : start|length@order sign (factor,offset) [min|max] "unit" receivers.</summary>
public class SignalEventArgs : System.EventArgs
{
    public ulong MessageId { get; set; }
    public string Name { get; set; }
    public EDbcSignalType DbcSignalType { get; set; }
    /// <summary>The multiplexer value (mN) for a multiplexed signal.</summary>
    public ulong MultiplexId { get; set; }
    public uint StartBit { get; set; }
    public int BitCount { get; set; }
    public int Size { get => BitCount; set => BitCount = value; }
    public EDbcSignalByteType Type { get; set; }
    public EDbcSignalSign Sign { get; set; }
    public double Factor { get; set; } = 1;
    public double Offset { get; set; }
    public double Min { get; set; }
    public double Max { get; set; }
    public string Unit { get; set; }
    /// <summary>Receiving nodes.</summary>
    public List<string> Nodes { get; set; } = new List<string>();
    public List<string> Receivers => Nodes;
    /// <summary>True for a plain value (no value table).</summary>
    public bool IsScalar { get; set; } = true;
    public List<double> InitialValues { get; } = new List<double>();
}

/// <summary>BO_TX_BU_ id : nodes;</summary>
public class TxNetworkNodesEventArgs : System.EventArgs
{
    public ulong MessageId { get; set; }
    public List<string> Nodes { get; set; } = new List<string>();
}

/// <summary>One entry of a value description: raw value and its text.</summary>
public class DbcNameValuePair
{
    public long Id { get; set; }
    public string Name { get; set; }
}

/// <summary>VAL_ id signal value "text" … ;</summary>
public class ValueEventArgs : System.EventArgs
{
    public EDbcValueKeywordType ObjectType { get; set; }
    public ulong MessageId { get; set; }
    public string ObjectName { get; set; }
    public ICollection<DbcNameValuePair> NameValuePairs { get; set; } = new List<DbcNameValuePair>();
}

/// <summary>SIG_VALTYPE_ id signal : type;</summary>
public class SignalTypeEventArgs : System.EventArgs
{
    public ulong MessageId { get; set; }
    public string SignalName { get; set; }
    public EDbcSignalValueType Type { get; set; }
}

/// <summary>SIG_GROUP_ id name repetitions : signals;</summary>
public class SignalGroupEventArgs : System.EventArgs
{
    public ulong MessageId { get; set; }
    public string GroupName { get; set; }
    public string SignalGroupName { get => GroupName; set => GroupName = value; }
    /// <summary>The repetitions number of the statement.</summary>
    public ulong GroupId { get; set; }
    public int GroupSize => Signals.Count;
    public List<string> Signals { get; set; } = new List<string>();
}

/// <summary>CM_ [BU_ node | BO_ id | SG_ id signal | EV_ name] "text";</summary>
public class CommentEventArgs : System.EventArgs
{
    public EDbcKeywordType CommentType { get; set; }
    public string Comment { get; set; }
    public ulong MessageId { get; set; }
    public string NodeName { get; set; }
    public string SignalName { get; set; }
}

/// <summary>BA_DEF_ [BU_|BO_|SG_|EV_] "name" type [min max | enum values];</summary>
public class AttributeDefinitionEventArgs : System.EventArgs
{
    public EDbcKeywordType AttributeType { get; set; }
    public string AttributeName { get; set; }
    public EDbcDataType AttributeDataType { get; set; }
    public double Min { get; set; }
    public double Max { get; set; }
    public ICollection<string> EnumValues { get; set; } = new List<string>();
}

/// <summary>BA_DEF_DEF_ "name" value;</summary>
public class AttributeDefaultEventArgs : System.EventArgs
{
    public string AttributeName { get; set; }
    /// <summary>The data type of the attribute's definition (read before the default).</summary>
    public EDbcDataType DataType { get; set; }
    public long DefaultInt { get; set; }
    public double DefaultDouble { get; set; }
    public string DefaultString { get; set; }
}

/// <summary>BA_ "name" [BU_ node | BO_ id | SG_ id signal | EV_ name] value;</summary>
public class AttributeAssignmentEventArgs : System.EventArgs
{
    public string Name { get; set; }
    public EDbcKeywordType ObjectType { get; set; }
    /// <summary>Node, signal or environment variable name the value is given for.</summary>
    public string ObjectName { get; set; }
    public ulong MessageId { get; set; }
    public EDbcDataType DataType { get; set; }
    /// <summary>The value for INT, HEX and ENUM attributes (the index for ENUM).</summary>
    public long IntValue { get; set; }
    public double DoubleValue { get; set; }
    public string StringValue { get; set; }
}

/// <summary>SG_MUL_VAL_ id signal switch min-max, …;</summary>
public class MultiSignalValuesEventArgs : System.EventArgs
{
    public ulong MessageId { get; set; }
    /// <summary>The multiplexed signal.</summary>
    public string SignalSource { get; set; }
    /// <summary>Its switch.</summary>
    public string SignalDestination { get; set; }
    public List<DbcMinMaxValue> MinMaxValues { get; } = new List<DbcMinMaxValue>();
}

/// <summary>A parse error: where and why.</summary>
public class DbcErrorEventArgs : System.EventArgs
{
    public EDbcErrorType ErrorType { get; set; }
    public int Line { get; set; }
    public int Column { get; set; }
    public string Keyword { get; set; }
    public string ErrorMessage { get; set; }
}
