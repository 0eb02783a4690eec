// torneTec.Common.BusData.LdfImporter: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.LdfImporter;

public class ConfigurableFrameEntry
{
    public long MessageId { get; set; }
    public string FrameName { get; set; }
}

public partial class LdfImporterAdapter
{
    public event GenericEventHandler<EventArgs.MasterEventArgs> OnMaster;
    public event GenericEventHandler<EventArgs.SlavesEventArgs> OnSlaves;
    public event GenericEventHandler<EventArgs.NodeAttributesEventArgs> OnNodeAttributes;
    public event GenericEventHandler<EventArgs.NodeDiagAddressEventArgs> OnNodeDiagAddress;
    public event GenericEventHandler<EventArgs.ProtocolVersionEventArgs> OnProtocolVersion;
    public event GenericEventHandler<EventArgs.ChannelNameEventArgs> OnChannelName;
    public event GenericEventHandler<EventArgs.SpeedEventArgs> OnSpeed;
    public event GenericEventHandler<EventArgs.LdfErrorEventArgs> OnError;
    public event GenericEventHandler<EventArgs.DiagFramesEventArgs> OnDiagFrames;
    public event GenericEventHandler<EventArgs.DiagnosticSignalsEventArgs> OnDiagnosticSignals;
    public event GenericEventHandler<EventArgs.EventTriggeredFrameEventArgs> OnEventTriggeredFrame;
    public event GenericEventHandler<EventArgs.FrameEventArgs> OnFrame;
    public event GenericEventHandler<EventArgs.ScheduleTableEventArgs> OnScheduleTables;
    public event GenericEventHandler<EventArgs.SignalEventArgs> OnSignal;
    public event GenericEventHandler<EventArgs.SignalEncodingTypeEventArgs> OnSignalEncodings;
    public event GenericEventHandler<EventArgs.SignalGroupEventArgs> OnSignalGroups;
    public event GenericEventHandler<EventArgs.SignalRepresentationEventArgs> OnSignalRepresentation;
    public event GenericEventHandler<EventArgs.SporadicFramesEventArgs> OnSporadicFrames;
    public event GenericEventHandler<EventArgs.SigByteOrderBigEndianEventArgs> OnSigByteOrderBigEndian;
}

public class NodeAttribute
{
    public string Name { get; set; }
    public string Version { get; set; }
    public int ConfiguredNad { get; set; }
    public bool IsProductIdAvailable { get; set; }
    // the product_id numbers (supplier, function, optional variant)
    public int? FunctionId { get; set; }
    public int? SupplierId { get; set; }
    public int? VariantId { get; set; }
    public bool IsInitialNadAvailable { get; set; }
    public int InitialNad { get; set; }
    public ICollection<torneTec.Common.BusData.LdfImporter.ConfigurableFrameEntry> ConfigurableFrames { get; set; }
    public string ResponseErrorSignalName { get; set; }
}

public class SignalEntry
{
    public string Name { get; set; }
    public int Offset { get; set; }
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



