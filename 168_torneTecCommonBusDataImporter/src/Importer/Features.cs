/*
 * Declares the importer's named feature switches as immutable Feature instances, each pairing a
 * string name with the state it has by default. Of the 27 switches, seven are on by default:
 * J1939DbcImport, J1939AutosarImport, Iso17987LdfImport, LinSlaveConfig, EcuCounterPart,
 * J1939UnknownEcu and DdsServiceEnumNestedAnnotationSupported.
 */
namespace torneTec.Common.BusData.Importer.Importer;

/// <summary>
/// The name and default are fixed at construction through the primary constructor and exposed as
/// get-only properties, so a Feature never changes after it is created.
/// </summary>
internal class Feature(string name, bool defaultState)
{
    internal string Name { get; } = name;
    internal bool DefaultState { get; } = defaultState;
}

internal static class Features
{
    /// <summary>
    /// Each Name string repeats the name of its own field exactly.
    /// </summary>
    public static readonly Feature J1939DbcImport = new("J1939DbcImport", true);
    /// <summary>
    /// This switch is off by default, unlike J1939DbcImport above it, which is on.
    /// </summary>
    public static readonly Feature J1939DbcImportDirectOnly = new("J1939DbcImportDirectOnly", false);
    public static readonly Feature J1939AutosarImport = new("J1939AutosarImport", true);
    public static readonly Feature IgnoreSomeIpOnlyPdus = new("IgnoreSomeIpOnlyPdus", false);
    public static readonly Feature Iso17987LdfImport = new("Iso17987LdfImport", true);
    public static readonly Feature Services = new("Services", false);
    public static readonly Feature LinSlaveConfig = new("LinSlaveConfig", true);
    public static readonly Feature EcuCounterPart = new("EcuCounterPart", true);
    /// <summary>
    /// LinEcuCounterPart starts off even though EcuCounterPart starts on; each switch carries its
    /// own default.
    /// </summary>
    public static readonly Feature LinEcuCounterPart = new("LinEcuCounterPart", false);

    public static readonly Feature J1939DbcImportCreateNmPdus
        = new("J1939DbcImportCreateNmPdus", false);

    public static readonly Feature DbcExtendedMultiplexingSupport
        = new("DbcExtendedMultiplexingSupport", false);

    public static readonly Feature DbcImportStdMuxAsExtMux = new("DbcImportStdMuxAsExtMux", false);
    public static readonly Feature J1939UnknownEcu = new("J1939UnknownEcu", true);
    public static readonly Feature J1939ExtendedTxRxChecks = new("J1939ExtendedTxRxChecks", false);
    public static readonly Feature DbcLongSymbolAttributesSupport = new("DbcLongSymbolAttributesSupport", false);
    public static readonly Feature E2EWrapperSupport = new("E2EWrapperSupport", false);

    public static readonly Feature DerivePhysicalTypeFloat32InsteadOfFloat64IfPossible
        = new("DerivePhysicalTypeFloat32InsteadOfFloat64IfPossible", false);

    public static readonly Feature EthernetSignalInstanceToPortRelations
        = new("EthernetSignalInstanceToPortRelations", false);

    public static readonly Feature DisableGlobalTimeDomainSubDomainAndOffsetDomainFilter
        = new("DisableGlobalTimeDomainSubDomainAndOffsetDomainFilter", false);

    /// <summary>
    /// The signal-based and service-based Ethernet counter-part switches are separate flags, and
    /// both are off by default.
    /// </summary>
    public static readonly Feature EthernetEcuCounterPartSignalBased
        = new("EthernetEcuCounterPartSignalBased", false);

    public static readonly Feature EthernetEcuCounterPartServiceBased
        = new("EthernetEcuCounterPartServiceBased", false);

    public static readonly Feature AutosarR1903Support = new("AutosarR1903Support", false);
    public static readonly Feature UniqueCounterPartControllerNaming
        = new("UniqueCounterPartControllerNaming", false);

    public static readonly Feature DdsServiceEnumNestedAnnotationSupported
        = new("DdsServiceEnumNestedAnnotationSupported", true);

    /// <summary>
    /// Of the DDS switches, only the nested enum annotation one is on by default; this one and the
    /// two union discriminator switches below it start off.
    /// </summary>
    public static readonly Feature DdsServiceWCharUnionDiscriminatorDataTypeSupported
        = new("DdsServiceWCharUnionDiscriminatorDataTypeSupported", false);

    public static readonly Feature DdsServiceStructUnionDiscriminatorDataTypeSupported
        = new("DdsServiceStructUnionDiscriminatorDataTypeSupported", false);

    public static readonly Feature DdsServiceUnionUnionDiscriminatorDataTypeSupported
        = new("DdsServiceUnionUnionDiscriminatorDataTypeSupported", false);
}
