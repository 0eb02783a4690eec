// torneTec.Common.BusData.Model: a J1939 cluster is a CAN cluster. The DBC importer (168) creates a J1939 cluster in
// place of the CAN cluster, with the CAN cluster's parameters inside (J1939ClusterParams.CANClusterParams); as an ICANCluster the
// element keeps them, links its channel and is one of the model's clusters (GetClusters), as the CAN cluster it stands for.
namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

internal sealed partial class J1939ClusterElement : ICANCluster
{
    public bool ShortName_isSet { get; set; }
    public bool Speed_isSet { get; set; }
    public long Speed { get; set; }
    public IList<ICustomAttribute> CustomAttributes { get; set; } = new List<ICustomAttribute>();
    public bool CanFdBaudrate_isSet { get; set; }
    public uint CanFdBaudrate { get; set; }
    public string ShortName { get; set; }
    public bool BitCountingPolicy_isSet { get; set; }
    public EBitCountingPolicy BitCountingPolicy { get; set; }
    public bool IsHighLowBitOrder_isSet { get; set; }
    public bool IsHighLowBitOrder { get; set; }
    public IList<DescriptionStruct> Description { get; set; } = new List<DescriptionStruct>();
    [ConverterMember] public EProtocol BusProtocol { get; set; }
    [ConverterMember] public string CanProtocol { get; set; }
    [ConverterMember] public bool Description_isSet { get; set; }
    [ConverterMember] public IList<LongNameStruct> LongName { get; set; } = new List<LongNameStruct>();
    [ConverterMember] public bool LongName_isSet { get; set; }
    [ConverterMember] public long MaxFrameLength { get; set; }
    [ConverterMember] public bool MaxFrameLength_isSet { get; set; }
    [ConverterMember] public string Medium { get; set; }
    [ConverterMember] public bool Medium_isSet { get; set; }
    [ConverterMember] public IList<INmCluster> NmClusters { get; set; } = new List<INmCluster>();
    [ConverterMember] public string OID { get; set; }
    [ConverterMember] public bool OID_isSet { get; set; }
    [ConverterMember] public string Physical { get; set; }
    [ConverterMember] public string PhysicalVersion { get; set; }
    [ConverterMember] public bool PhysicalVersion_isSet { get; set; }
    [ConverterMember] public bool Physical_isSet { get; set; }
    [ConverterMember] public string Protocol { get; set; }
    [ConverterMember] public string ProtocolVersion { get; set; }
    [ConverterMember] public bool ProtocolVersion_isSet { get; set; }
    [ConverterMember] public bool Protocol_isSet { get; set; }
    [ConverterMember] public IList<ITpConfig> TpConfigs { get; set; } = new List<ITpConfig>();
}
