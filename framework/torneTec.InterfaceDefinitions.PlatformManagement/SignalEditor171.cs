// Added by issue 94 (171): the platform states ControlDesk's platform management reports (IBasePlatform.GetPlatformState).
namespace torneTec.InterfaceDefinitions.CDNGPlatformManagement
{
    /// <summary>The calibration state of a platform (PlatformStates.PlatformCalibrationState).</summary>
    public enum PlatformCalibrationState
    {
        Offline,
        AutoOnline,
    }

    /// <summary>The measurement state of a platform (PlatformStates.MeasurementState).</summary>
    public enum MeasurementState
    {
        MeasurementStopped,
        MeasurementRunning,
    }
}

// Added by issue 94 (171): the extension information a platform object reports beside its platform information, and the
// real-time application part it lists (095's RealTimeApplicationPart implements it).
namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>Kinds of extension information.</summary>
    public enum ExtensionInformation
    {
        /// <summary>The real-time application parts of the platform, by name (Dictionary&lt;string, IRealTimeApplicationPart&gt;).</summary>
        RealTimeApplicationInformation,

        /// <summary>The link name of a single-core platform's phase (a string).</summary>
        SlxPhase,
    }

    /// <summary>A platform object that reports extension information.</summary>
    public interface IExtensionInformation
    {
        bool HasInformation(ExtensionInformation information);

        object GetInformation(ExtensionInformation information);
    }

    /// <summary>One part (application) of a real-time application.</summary>
    public interface IRealTimeApplicationPart
    {
        ulong ID { get; }

        string Name { get; }

        string GUID { get; }

        string FullPath { get; }

        string IPAddress { get; }
    }
}
