// torneTec.Common.BusData.LdfImporter.EventArgs: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.LdfImporter.EventArgs;

public class ChannelNameEventArgs : System.EventArgs
{
    public string ChannelName { get; set; }
}

public class DiagFramesEventArgs : System.EventArgs
{
    public IEnumerable<torneTec.Common.BusData.LdfImporter.DiagFrame> DiagnosticFrames { get; set; }
}

public class DiagnosticSignalsEventArgs : System.EventArgs
{
    public IEnumerable<torneTec.Common.BusData.LdfImporter.DiagnosticSignalEntry> Signals { get; set; }
}

public class EventTriggeredFrameEventArgs : System.EventArgs
{
    public ICollection<string> Frames { get; set; }
    public string Name { get; set; }
    public string CollisionResolver { get; set; }
    public long Id { get; set; }
}

public class LdfErrorEventArgs : System.EventArgs
{
    public ELdfErrorType ErrorType { get; set; }
    public string ErrorMessage { get; set; }
    public int Line { get; set; }
    public int Column { get; set; }
}

public class MasterEventArgs : System.EventArgs
{
    public string Name { get; set; }
    public double Jitter { get; set; }
    public double TimeBase { get; set; }
}

public class NodeAttributesEventArgs : System.EventArgs
{
    public ICollection<torneTec.Common.BusData.LdfImporter.NodeAttribute> Attributes { get; set; }
}

public class NodeDiagAddressEventArgs : System.EventArgs
{
    public string NodeName { get; set; }
    public int DiagnosticAddress { get; set; }
}

public class ProtocolVersionEventArgs : System.EventArgs
{
    public string Version { get; set; }
}

public class ScheduleTableEventArgs : System.EventArgs
{
    public string Name { get; set; }
    public IEnumerable<ScheduleTableEntry> ScheduleTableEntries { get; set; }
}

public class SigByteOrderBigEndianEventArgs : System.EventArgs
{
}

public class SignalEncodingTypeEventArgs : System.EventArgs
{
    public string Name { get; set; }
    public List<PhysicalValueSignalEncodingEntry> PhysicalValueSignalEncodings { get; set; }
    public List<LogicalValueSignalEncodingEntry> LogicalValueSignalEncodings { get; set; }
    public int AsciiValueSignalEncodingsCount { get; set; }
    public int BcdValueSignalEncodingsCount { get; set; }
}

public class SignalRepresentationEventArgs : System.EventArgs
{
    public string EncodingTypeName { get; set; }
    public IEnumerable<string> SignalNames { get; set; }
}

public class SlavesEventArgs : System.EventArgs
{
    public IEnumerable<string> SlaveNames { get; set; }
}

public class SpeedEventArgs : System.EventArgs
{
    public double Speed { get; set; }
}

public class SporadicFramesEventArgs : System.EventArgs
{
    public ICollection<string> Frames { get; set; }
    public string Name { get; set; }
}
public class SignalEventArgs : System.EventArgs
{
    public IEnumerable<string> Receivers { get; set; }
    public string Name { get; set; }
    public int Size { get; set; }
    public int[] InitialValues { get; set; }
    public bool IsScalar { get; set; }
}
public class FrameEventArgs : System.EventArgs
{
    public string Sender { get; set; }
    public string Name { get; set; }
    public IEnumerable<torneTec.Common.BusData.LdfImporter.SignalEntry> Signals { get; set; }
    public int Size { get; set; }
    public long Id { get; set; }
}
public class SignalGroupEventArgs : System.EventArgs
{
    public ICollection<torneTec.Common.BusData.LdfImporter.SignalEntry> Signals { get; set; }
    public string SignalGroupName { get; set; }
    public int GroupSize { get; set; }
}
