// Added (issue 81, 095): the device interfaces (DeviceInterfacesLib) that 095's COM platforms and device wrappers
// implement or hold: a device, its seeker, the data and property-change sinks, verification and the calibration and
// measurement preparation, the memory-image file formats and the capabilities of a device.
using System;

namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib
{
    /// <summary>A device (platform) of the device layer.</summary>
    public interface _Device
    {
    }

    /// <summary>Finds the devices of one kind.</summary>
    public interface _DeviceSeeker
    {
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
    }
}
