// The device states, capture capabilities and calibration concepts the experiment platforms set on
// and read of their devices (DeviceInterfacesEnums), and the state interface of a device (DeviceInterfacesLib).
namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums
{
    /// <summary>The states of a device, by kind (the first argument of IDeviceState.SetState).</summary>
    public enum DeviceStateEnums
    {
        ConnectionState = 0,
        PluggedState = 1,
        RuntimeState = 2,
    }

    public enum DevicePluggedStateValues
    {
        Unplugged = 0,
        Plugged = 1,
    }

    /// <summary>How a device captures: continuously only, triggered only, or both.</summary>
    public enum CaptureCapabilities
    {
        captureContinuousOnly = 0,
        captureTriggeredOnly = 1,
        captureContinuousAndTriggered = 2,
    }

    /// <summary>How the calibration data of a device's application are handled.</summary>
    public enum DeviceCalibrationConcepts
    {
        dccNone = 0,
        dccXilApiDevice = 1,
    }

    /// <summary>How the device's memory pages are synchronised.</summary>
    public enum SynchronisationType
    {
        sctNone = 0,
        sctByTable = 1,
    }
}

namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib
{
    /// <summary>The states of a device, set by kind.</summary>
    // a COM interface (IUnknown), as a device created by its CLSID answers it (021's ForcePlugged/ForceUnplugged).
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0F3D5B7A-2C41-4E8B-9A6D-7E1C3B2A5D11"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDeviceState
    {
        int SetState(int state, object value);

        VarErrorCode GetState(int state, out object value);
    }

    /// <summary>A device that makes the variable description of its application from a configuration file.</summary>
    public interface IDeviceVariableDescription
    {
        bool SupportGenerateVariableDescription { get; }

        void GenerateVariableDescription(string bstrVariableDescriptionFile, out object punkVariableDescriptions);
    }
}
