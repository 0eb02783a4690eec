// The automation interfaces of the XIL API MA port experiment platform: its general settings, its assignment
// and the MA port implementations to choose from, the platform itself and the registered platform it is assigned to.
using System.Collections;
using System.Collections.Generic;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>What the platform does to the calibration data when online calibration starts or resumes.</summary>
    public enum OnlineCalibrationBehavior
    {
        /// <summary>The user is asked.</summary>
        Ask = 0,
        /// <summary>The platform's values are read into the experiment.</summary>
        Upload = 1,
        /// <summary>The experiment's values are written to the platform.</summary>
        Download = 2,
    }

    /// <summary>What an experiment platform does when its connection comes back after it was lost.</summary>
    public enum AutomaticReconnectBehavior
    {
        /// <summary>The platform stays as it is; a lost connection is only detected (older name: Disabled).</summary>
        KeepPlatformState = 0,
        /// <summary>The platform reconnects and reactivates calibration and measurement (older name: Connected).</summary>
        ReactivateCalibrationMeasurement = 1,
        Disabled = KeepPlatformState,
        Connected = ReactivateCalibrationMeasurement,
    }

    public interface IPmXILAPIMAPortGeneralSettings
    {
        bool EnablePlatform { get; set; }

        bool EnableResynchronizePlatform { get; set; }

        bool EnforceStartingSimulationEnabled { get; set; }

        bool SynchronizationEnabled { get; set; }

        bool ModelIsExecutedInRealTime { get; set; }

        bool DisplayStatusInformation { get; set; }

        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior Behavior);

        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior Behavior);
    }

    /// <summary>An MA port implementation (vendor, product, its version and the XIL API version it serves).</summary>
    public interface IPmXILAPIMAPortImplementation
    {
        string VendorName { get; }

        string ProductName { get; }

        string ProductVersion { get; }

        string Version { get; }
    }

    public interface IPmXILAPIMAPortImplementations
    {
        int Count { get; }

        IPmXILAPIMAPortImplementation Item(int Index);

        IEnumerator GetEnumerator();
    }

    public interface IPmXILAPIMAPortAssignment
    {
        AssignmentMode Mode { get; set; }

        IPmXILAPIMAPortImplementation MAPortImplementation { get; set; }

        IPmXILAPIMAPortImplementations AvailableMAPortImplementations { get; }

        bool SupportsAssignmentMode(AssignmentMode mode);
    }

    /// <summary>The registered platform (simulator or test bench behind an MA port) an XIL API experiment platform is assigned to.</summary>
    public interface IPmRegisteredXILAPIMAPortPlatform
    {
        /// <summary>The registered platform's name.</summary>
        string Name { get; }

        /// <summary>The settings the platform was registered with (its MA port implementation: VendorName, ProductName,
        /// ProductVersion, XILVersion).</summary>
        IReadOnlyDictionary<string, object> Settings { get; }
    }

    /// <summary>The XIL API MA port experiment platform.</summary>
    public interface IPmXILAPIMAPortPlatform
    {
        string Name { get; }

        string UniqueName { get; }

        string DisplayName { get; }

        PlatformType Type { get; }

        ConnectionState ConnectionState { get; }

        PlugState PlugState { get; }

        bool IsAssignable { get; }

        IPmRegisteredXILAPIMAPortPlatform AssignedPlatform { get; }

        IPmXILAPIMAPortAssignment Assignment { get; }

        IPmXILAPIMAPortGeneralSettings GeneralSettings { get; }

        object ActiveVariableDescription { get; }

        object VariableDescriptions { get; }

        bool CanStartMeasurement();

        bool CanStartOnlineCalibration();

        bool CanStopMeasurement();

        bool CanStopOnlineCalibration();

        void Connect();

        void Disconnect();

        void StartMeasurement();

        void StartOnlineCalibration();

        void StopMeasurement();

        void StopOnlineCalibration();
    }
}
