// The device states, the error code of a state query and the calibration interface (fourth
// version) as ControlDesk's variables management (249: PlatformManagementAdapter, VariableValueReaderWriter) reads them.
namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums
{
    /// <summary>The states of a device read through IDeviceState.GetState (after the kinds of DeviceStateEnums).</summary>
    public enum DeviceProperties
    {
        DEVICEPROPERTIES_CALIBRATION_STATE = 3,
        DEVICEPROPERTIES_MEASUREMENT_STATE = 4,
    }

    public enum DeviceCalibrationStateValues
    {
        DeviceCalibrationState_Offline = 0,
        DeviceCalibrationState_Online = 1,
    }

    public enum DeviceMeasurementStateValues
    {
        DeviceMeasurementState_Offline = 0,
        DeviceMeasurementState_Online = 1,
    }
}

namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib
{
    /// <summary>The result of a device's state query (IDeviceState.GetState); other values are the device's error codes.</summary>
    public enum VarErrorCode
    {
        ERR_OK = 0,
    }

    /// <summary>The calibration of a device (fourth version): the write permission and the active memory image (page).</summary>
    public interface IDeviceCalibration4
    {
        /// <summary>Takes the permission of the kind for the key; ReturnPermission with the same key gives it back.</summary>
        int RequestPermission(int kind, int key);

        int ReturnPermission(int kind, int key);

        /// <summary>The index of the active memory image, -1 where none is active.</summary>
        int GetActiveMemoryImage(out int imageId);

        /// <summary>An attribute of a memory image (0: writable, 0 or 1).</summary>
        int GetMemoryImageAttribute(int imageId, int attribute, out object value);
    }
}
