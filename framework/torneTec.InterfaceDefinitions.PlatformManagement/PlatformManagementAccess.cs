namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>The kind of a platform object as the platform object manager gives it (IPlatformObject.ProvidedPlatformType).</summary>
    public enum PfmPlatformType
    {
        Unknown = 0,
        Ds1202Processing,
        Ds1203,
        Renverio10EES,
        ScaleXioProcessing,
        VeosProcessing,
        XilApi,
        pfmXILAPIPlatform,
        ErrorManagement,
        VehicleNetwork,
        PlatformTypeVirtual,
        PlatformTypeSinglecoreNx,
        PlatformTypeSinglecoreLabsidemodel,
        PlatformTypeSinglecoreCar,
        PlatformTypeMulticoreCar,
        PlatformTypeMulticoreNx,
        PlatformTypeSinglecoreSlx,
        TORNETEC,
        DBC,
        LIN,
        ETHERNET,
        SCALEXIO,
        SCALEXIOProto,
        SCALEXIO_CONSOLE,
        SCALEXIO_RACK,
        SCALEXIO_RACK_LT7,
        // A processor board of the DorvoDor generation (the automation's PLT_DSDorvoDor).
        DS1007,
    }

    /// <summary>The platform management as a service: the platforms registered with it, by name.</summary>
    public interface IPlatformManagementAccess
    {
        IPlatformCollection RegisteredPlatforms { get; }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>
    /// The answer of the platform message dispatcher (torneTec.PlatformManagement.MessageHandling).
    /// The names of two versions stand beside each other: Success/eOK, PlatformAlreadyContained/ePlatformIdExists.
    /// </summary>
    public enum MessageDispatcherReturnCode
    {
        eOK = 0,
        Success = eOK,
        ePlatformIdExists = 1,
        PlatformAlreadyContained = ePlatformIdExists,
        ePlatformIdUnknown = 2,
        PlatformNotContained = ePlatformIdUnknown,
        eNoAdaptor = 3,
        NoAdaptor = eNoAdaptor,
    }
}
