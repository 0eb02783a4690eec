// The platform states ControlDesk's platform management reports (IBasePlatform.GetPlatformState).
namespace torneTec.InterfaceDefinitions.CDNGPlatformManagement
{
    /// <summary>The calibration state of a platform (PlatformStates.PlatformCalibrationState).</summary>
    public enum PlatformCalibrationState
    {
        // The names of the COM platforms stand beside (initial: offline; running: online), in the order
        // that keeps ToString "Offline"/"AutoOnline" under Mono (Enum.GetName's binary search; checked against the dll).
        // With Online (the experiment platforms' name of the online state) there are five names; Offline now
        // comes first so that ToString stays "Offline"/"AutoOnline" under Mono (checked against the built dll).
        Offline = 0,
        CalibrationInitial = 0,
        AutoOnline = 1,
        CalibrationRunning = 1,
        Online = 1,
    }

    /// <summary>The measurement state of a platform (PlatformStates.MeasurementState).</summary>
    public enum MeasurementState
    {
        // The names of the COM platforms stand beside, in the order that keeps ToString
        // "MeasurementStopped"/"MeasurementRunning" under Mono (checked against the dll).
        // With Running (the experiment platforms' name of the running state) there are five names;
        // MeasurementStopped now comes first so that ToString stays as it was under Mono (checked).
        MeasurementStopped = 0,
        MeasurementStop = 0,
        MeasurementRunning = 1,
        MeasurementActive = 1,
        Running = 1,
    }
}

// The extension information a platform object reports beside its platform information, and the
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

        /// <summary>The short name of a platform adapter's substitute device (a string).</summary>
        ShortNameForSubstituteDevice,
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

        /// <summary>The state of the part on its processing unit, and whether it is still on the platform.</summary>
        torneTec.PlatformManagement.Automation.ApplicationState ApplicationState { get; }

        bool IsAlive { get; }
    }
}

namespace torneTec.InterfaceDefinitions.CDNGPlatformManagement
{
    /// <summary>The calibration page a platform proposes after its initialization.</summary>
    public enum PlatformProposedCalibrationState
    {
        ReferenceCalibrationPage,
        MemoryCalibrationPage,
    }

    /// <summary>A platform that supports calibration (a capability: the platform is asked whether it is one).</summary>
    public interface IPlatformCalibration
    {
    }

    /// <summary>A platform that supports measurement (a capability).</summary>
    public interface IPlatformMeasurement
    {
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces
{
    /// <summary>A DS2302 board: whether a CLib port address belongs to a PHS-bus base address.</summary>
    public interface IDS2302Board
    {
        bool PortAddressBelongsToPhsBusAddress(int portAddress, int phsBusAddress);
    }
}
