// torneTec.Common.BusData.Model.Interfaces: parameter members and enums the AUTOSAR R19-03 ... R24-11 importers (168) set.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>TRANSMISSION-MODE of a transmission COM spec (CYCLIC, CYCLIC-AND-ON-CHANGE, TRIGGERED), under the names the importers give it.</summary>
public enum ETransmissionMode
{
    CYCLIC = 0,
    CYCLIC_AND_ON_CHANGE = 1,
    TRIGGERED = 2,
    Cyclic = CYCLIC,
    CyclicAndOnChange = CYCLIC_AND_ON_CHANGE,
    Triggered = TRIGGERED,
}

/// <summary>The common parameters of secured communication properties (SECURE-COM-PROPS).</summary>
public partial struct SecurePropsParams
{
    public NamedElementParams NamedElementParams;
    public string Category { get; set; }
}

/// <summary>The common parameters of a transformation description.</summary>
public partial struct TransformationDescriptionParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct SdClientEventGroupConfigParams
{
    public double SubscriptionEventGroupRetryDelay { get; set; }
    public uint SubscriptionEventGroupRetryMax { get; set; }
}

public partial struct SomeipServicePropertiesParams
{
    public double TransmissionComSpecDataUpdatePeriod { get; set; }
    public double TransmissionComSpecMinimumSendInterval { get; set; }
    public ETransmissionMode TransmissionComSpecTransmissionMode { get; set; }
}

public partial struct IPduMappingParams { public uint PduMaxLength { get; set; } }

public partial struct SecureElementConfigParams
{
    public NamedElementParams NamedElementParams;
    public uint DataId { get; set; }
    public uint FreshnessValueId { get; set; }
}

public partial struct MethodParams { public bool FireAndForget { get; set; } }

public partial struct EndToEndTransformationISignalPropsParams { public uint SourceId { get; set; } }

public partial struct SecOcSecurePropsParams
{
    public SecurePropsParams SecurePropsParams;
    public string AuthAlgorithm { get; set; }
    public uint AuthInfoTxLength { get; set; }
    public uint FreshnessValueLength { get; set; }
    public uint FreshnessValueTxLength { get; set; }
}

public partial struct SocketConnectionIpduIdentifierParams { public BusEntityParams BusEntityParams; }

public partial struct SomeipTransformationISignalPropsParams
{
    public bool ImplementsLegacyStringSerialization { get; set; }
    public uint SizeOfStringLengthFields { get; set; }
    public uint SizeOfUnionTypeSelectorField { get; set; }
    public string StringEncoding { get; set; }
}

public partial struct SomeipTransformationDescriptionParams
{
    public TransformationDescriptionParams TransformationDescriptionParams;
    public uint Alignment { get; set; }
}

public partial struct SomeipTpChannelParams { public uint BurstSize { get; set; } }

/// <summary>The properties of a PDU contained in a container PDU (R21-11 reads them as their own element).</summary>
public partial struct ContainedIPduPropsParams
{
    public NamedElementParams NamedElementParams;
    public EContainedIPDUCollectionSemantics CollectionSemantics { get; set; }
    public uint HeaderIdLongHeader { get; set; }
    public uint HeaderIdShortHeader { get; set; }
    public uint Offset { get; set; }
    public uint Priority { get; set; }
    public double Timeout { get; set; }
    public EPDUCollectionTrigger Trigger { get; set; }
    public uint UpdateIndicationBitPosition { get; set; }
}

public partial struct CouplingPortFifoShaperParams
{
    public uint AssignedTrafficClass { get; set; }
    public uint MinimumFifoLength { get; set; }
    public ulong IdleSlope { get; set; }
    public ulong LowerBoundary { get; set; }
    public ulong UpperBoundary { get; set; }
}

public partial struct RequiredSomeipServiceInstanceParams
{
    public SomeipServiceInstanceParams SomeipServiceInstanceParams;
    private bool isAnyMinorVersion;
    public bool IsAnyMinorVersion_isSet { get; set; }
    /// <summary>Setting it marks it set (IsAnyMinorVersion_isSet).</summary>
    public bool IsAnyMinorVersion { get => isAnyMinorVersion; set { isAnyMinorVersion = value; IsAnyMinorVersion_isSet = true; } }
}
