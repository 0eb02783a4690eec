// The device interfaces (DeviceInterfacesLib) that 095's COM platforms and device wrappers
// implement or hold: a device, its seeker, the data and property-change sinks, verification and the calibration and
// measurement preparation, the memory-image file formats and the capabilities of a device.
using System;

namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib
{
    /// <summary>
    /// A device (platform) of the device layer. Its life: Create, the feature manager set, PreInit, Initialize; then
    /// detected, connected and disconnected; Destroy. The methods answer a message stack number (0: no messages).
    /// </summary>
    // a COM interface (IUnknown), as the devices that are created by their CLSID answer it (021's XILSubstitute).
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0F3D5B7A-2C41-4E8B-9A6D-7E1C3B2A5D10"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _Device
    {
        int DeviceId { get; set; }

        string DeviceName { get; set; }

        string DisplayName { get; set; }

        /// <summary>The feature manager of the platform management the device works in.</summary>
        object FeatureManager { get; set; }

        int Create();

        int PreInit();

        int Initialize();

        int Destroy();

        int DetectDevice(ref object isDone, ref object parameter1, ref object parameter2, ref object parameter3);

        int ConnectDevice();

        int DisconnectDevice();

        int PrepareDevice();

        int Verify();

        int CheckError();

        /// <summary>Runs a device command (DEVICECMD) with its in/out parameters.</summary>
        int ExecuteCommand(int command, ref object parameter1, ref object parameter2, ref object parameter3, ref object parameter4);

        /// <summary>Gives the device its variable description.</summary>
        int InsertDeviceInfo(ref object variableDescription);

        int LoadConfigurationStream(object stream);

        int SerializeStream(object stream);
    }

    /// <summary>Finds the devices of one kind and keeps the recently used ones.</summary>
    public interface _DeviceSeeker
    {
        void InitializeRecentDevices(int deviceType);

        /// <summary>Fills the names and the configurations (COM collections) of the connected devices of the type.</summary>
        void GetConnectedDevicesList(int deviceType, ref object names, ref object configurations);

        void RegisterDevice(object device);

        void SerializeRecentDevices(int deviceType, object devices, object stream);

        int CheckDeviceIdentity(object listOfPlatforms, object stream, ref object listOfAvailablePlatforms);
    }

    /// <summary>The named properties of a device.</summary>
    public interface IDeviceProperties2
    {
        /// <summary>RETURN_FALSE (0) where the device has no property of the name (095 reads "!= RETURN_FALSE", 249 "!= 0").</summary>
        RETURNCODES IsProperty(string name);

        int GetProperty(string name, out object value);

        int SetProperty(string name, object value);

        int AddProperty(string name, object value);

        int RemoveProperty(string name);
    }

    /// <summary>The answers of the device layer's yes/no questions (COM S_OK / S_FALSE).</summary>
    public enum RETURNCODES
    {
        RETURN_FALSE = 0,
        RETURN_OK = 1,
    }

    /// <summary>The commands a device runs (_Device.ExecuteCommand).</summary>
    public enum DEVICECMD
    {
        DeviceCmdAllocateRessources = 1,
        DeviceCmdReleaseRessourcesEx,
        DeviceCmdActionExecution,
        DeviceCmdVerifyActionExecutability,
        DeviceCmdIsOnlineInterfaceTransition,
    }

    /// <summary>Receives the data of a device.</summary>
    public interface IDeviceDataSink
    {
    }

    /// <summary>Receives the data of a device (second version).</summary>
    public interface IDeviceDataSink2
    {
    }

    /// <summary>Receives the property changes of a device.</summary>
    public interface IDevicePropertyChangedEvents
    {
    }

    /// <summary>A platform that verifies its hardware.</summary>
    public interface IPlatformVerification
    {
    }

    /// <summary>A platform that prepares calibration and measurement.</summary>
    public interface IPrepareCalibrationMeasurement
    {
    }

    /// <summary>The states of a device (IDeviceState2), read and set by their id (DEVICE_STATE).</summary>
    public interface IDeviceState2
    {
        int GetState(int stateId, out object state);

        int SetState(int stateId, object state);
    }

    /// <summary>The calibration of a device: its memory images (pages), their download and upload.</summary>
    public interface IDeviceCalibration
    {
        int Download();

        int Upload();

        int GetMemoryImageId(int imageType, out int imageId);

        int GetActiveMemoryImage(out int imageId);

        int RemoveMemoryImage(int imageId);

        int ExportMemoryImage(int imageId, string pathName, HexFileFormats fileFormat);
    }

    /// <summary>The calibration of a device (second version): memory images added, loaded and their attributes.</summary>
    public interface IDeviceCalibration2
    {
        int AddMemoryImage(MemoryImageType imageType, int sourceImage, out int imageId);

        int LoadMemoryImage(int imageId, string pathName, HexFileFormats fileFormat);

        int GetMemoryImageAttribute(int imageId, int attribute, out object value);
    }

    /// <summary>The measurement of a device on its rasters.</summary>
    public interface IDeviceMeasurement2
    {
        int PreStartMeasurement(string rasterName);

        int StartMeasurement(string rasterName);

        int PostStartMeasurement(object startTime, string rasterName);

        int StopMeasurement(string rasterName);

        int FetchData();

        int Synchronize();
    }

    /// <summary>The ids of a device's states (IDeviceState2).</summary>
    public enum DEVICE_STATE
    {
        DEVS_RUNTIME_STATE_ID = 1,
        DEVS_CALIBRATION_STATE_ID,
        DEVS_MEASUREMENT_STATE_ID,
        DEVS_APPLICATION_STATE_ID,
        DEVS_PLUG_FLAGS_ID,
        DEVS_SET_PAGE_AFTER_INIT,
    }

    /// <summary>What a device notifies its platform of.</summary>
    public enum DEVICE_STATE_NOTIFY
    {
        NOTIFY_DEVICE_FLAGS_CHANGED = 1,
        NOTIFY_DEVICE_STATE_CHANGED,
        NOTIFY_DEVICE_STATE_VALUE_CHANGED,
        NOTIFY_RUN_STATE_CHANGED,
        NOTIFY_DEVICE_STATE_SET_ERROR,
        NOTIFY_RAN_STATE_CHANGED,
        NOTIFY_CALIBRATION_STATE_CHANGED,
        NOTIFY_MEASUREMENT_CHANGED,
        NOTIFY_CONNECTION,
        NOTIFY_SET_MESSAGE,
        NOTIFY_FLIGHT_RECORDER,
        NOTIFY_AUTOMATIONSTATE_CHANGED,
    }

    /// <summary>The runtime state of a device: values from DRS_DISCONNECTED_MIN on mean disconnected.</summary>
    public enum DEVICE_RUNTIME_STATE
    {
        DRS_DISCONNECTED_MIN = 0x100,
    }

    /// <summary>The calibration state of a device.</summary>
    public enum DEVICE_CALIBRATION_STATE
    {
        DCS_CALIBRATION_STATE_INITIAL = 0,
        DCS_CALIBRATION_STATE_RUNNING = 1,
    }

    /// <summary>The measurement state of a device.</summary>
    public enum DEVICE_MEASUREMENT_STATE
    {
        DMS_MEASUREMENT_STATE_INITIAL = 0,
        DMS_MEASUREMENT_STATE_ACTIVE = 1,
    }

    /// <summary>The plug flags of a device: simulation forced on or cleared.</summary>
    public enum DEVICE_PLUGGED_STATE
    {
        DPFLG_CLEAR_FORCE_SIMULATION = 0,
        DPFLG_FORCE_SIMULATION = 1,
    }

    /// <summary>Whether a device sets its page after initialization.</summary>
    public enum DEVICE_BOOL_STATE
    {
        DEV_DONT_SET_PAGE_AFTER_INIT = 0,
        DEV_SET_PAGE_AFTER_INIT = 1,
    }

    /// <summary>The kinds of a device's memory images (the page types, given as numbers).</summary>
    public enum MemoryImageType
    {
    }

    /// <summary>The file formats of memory images.</summary>
    public enum HexFileFormats
    {
    }

    /// <summary>What a device can do.</summary>
    [Flags]
    public enum Capabilities
    {
        None = 0,
        Measurement = 1,
        Calibration = 2,
        // A device that can be connected and disconnected by the platform.
        CanConnect = 4,
        CanDisconnect = 8,
    }
}

namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib
{
    // Added (COM platforms): further interfaces of the native device layer. Results are message stack
    // numbers (0: no messages), as the device layer gives them.

    /// <summary>The navigator nodes of a device: attributes of its nodes by node type and index.</summary>
    public interface INavigatorNodes2
    {
        int GetNodeAttribute(string nodeType, int index, out object value);

        int SetNodeAttribute(string nodeType, int index, object value);
    }

    /// <summary>The calibration concept of a device (switched on and off).</summary>
    public interface IDeviceCalibration3
    {
        int ActivateCalibrationConcept();

        int DeactivateCalibrationConcept();
    }

    /// <summary>A device whose sub devices (I/O platforms) come from a factory of its own.</summary>
    public interface ISubDeviceFactorySupport
    {
        int GetSubDeviceFactory(out object factory);
    }

    /// <summary>The I/O platforms of a sub device factory, by name.</summary>
    public interface IIOPlatforms
    {
        bool Contains(object name);

        object Item(object name);
    }

    /// <summary>The flags of a device's board property (pseudo mode: no hardware behind it; online mode).</summary>
    [Flags]
    public enum DEVICEFLAGS
    {
        DB_NONE = 0,
        DB_IS_PSEUDO = 1,
        DB_ONLINE_MODE = 2,
    }
}
