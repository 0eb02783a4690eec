// torneTec.Common.BusData.LdfImporter: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.LdfImporter;

public class ConfigurableFrameEntry
{
    public long MessageId { get; set; }
    public string FrameName { get; set; }
}

public class LdfImporterAdapter
{
    public event EventHandler OnMaster;
    public event EventHandler OnSlaves;
    public event EventHandler OnNodeAttributes;
    public event EventHandler OnNodeDiagAddress;
    public event EventHandler OnProtocolVersion;
    public event EventHandler OnChannelName;
    public event EventHandler OnSpeed;
    public event EventHandler OnError;
    public event EventHandler OnDiagFrames;
    public event EventHandler OnDiagnosticSignals;
    public event EventHandler OnEventTriggeredFrame;
    public event EventHandler OnFrame;
    public event EventHandler OnScheduleTables;
    public event EventHandler OnSignal;
    public event EventHandler OnSignalEncodings;
    public event EventHandler OnSignalGroups;
    public event EventHandler OnSignalRepresentation;
    public event EventHandler OnSporadicFrames;
    public event EventHandler OnSigByteOrderBigEndian;
}

public class NodeAttribute
{
    public string Name { get; set; }
    public string Version { get; set; }
    public int ConfiguredNad { get; set; }
    public bool IsProductIdAvailable { get; set; }
    public string FunctionId { get; set; }
    public string SupplierId { get; set; }
    public string VariantId { get; set; }
    public bool IsInitialNadAvailable { get; set; }
    public int InitialNad { get; set; }
    public IEnumerable<torneTec.Common.BusData.LdfImporter.ConfigurableFrameEntry> ConfigurableFrames { get; set; }
    public string ResponseErrorSignalName { get; set; }
}

public class SignalEntry
{
    public string Name { get; set; }
    public int Offset { get; set; }
}
public class AssignFrameIdEntry
{
    public string NodeName { get; set; }
}

public class AssignFrameIdRangeEntry
{
    public string NodeName { get; set; }
    public int FrameIndex { get; set; }
    public bool ArePidsAvailable { get; set; }
    public int Pid1 { get; set; }
    public int Pid2 { get; set; }
    public int Pid3 { get; set; }
    public int Pid4 { get; set; }
}

public class AssignNadEntry
{
    public string NodeName { get; set; }
    public int NewNad { get; set; }
    public int OldNad { get; set; }
    public string FunctionId { get; set; }
    public string SupplierId { get; set; }
}

public class ConditionalChangeNadEntry
{
    public int Byte { get; set; }
    public string Id { get; set; }
    public int Invert { get; set; }
    public int Mask { get; set; }
    public int Nad { get; set; }
    public int NewNad { get; set; }
}

public class DataDumpEntry
{
    public string NodeName { get; set; }
    public int D1 { get; set; }
    public int D2 { get; set; }
    public int D3 { get; set; }
    public int D4 { get; set; }
    public int D5 { get; set; }
}

public class DiagFrame
{
    public string Name { get; set; }
    public long Id { get; set; }
    public ICollection<torneTec.Common.BusData.LdfImporter.SignalEntry> Signals { get; set; }
}

public class DiagnosticSignalEntry
{
    public string Name { get; set; }
    public long Size { get; set; }
    public int InitialValue { get; set; }
}

public class FreeFormatEntry
{
    public int[] FreeFormat { get; set; }
}

public class SaveConfigurationEntry
{
    public string NodeName { get; set; }
}

public class UnAssignFrameIdEntry
{
    public string NodeName { get; set; }
}
