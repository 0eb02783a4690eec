// Added (MonitorService Extensions): the device property store and the time stamp converter of the device
// interfaces, as the BusNavigator's synchronization facade advises to a converter and rescales to its reference clock.
namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib
{
    /// <summary>The property store of a device: values by name (null where there is none).</summary>
    public interface IDeviceProperties
    {
        void GetProperty(string name, out object value);
    }

    /// <summary>How a time stamp source wants its target time stamps converted.</summary>
    public interface ITimeStampConverterConfiguration
    {
        bool TimeStampConverterAssuresMonotony { get; }

        string TimeStampConverterDebugOutputName { get; }

        bool TimeStampConverterDetectsSimStateChange { get; }

        double TimeStampConverterSamplingPeriodForRounding { get; }
    }

    /// <summary>Converts target time stamps of advised sources to host time.</summary>
    public interface ITimeStampConverter
    {
        /// <summary>Advises a source; the cookie names it in later calls.</summary>
        void AdviseToTimeStampConverter(ITimeStampConverterConfiguration configuration, ref uint cookie);

        void UnadviseFromTimeStampConverter(uint cookie);

        bool IsConvertTimeStampsCalibrationAllowed { get; }

        /// <summary>Converts the first count time stamps in place; a negative result is an error.</summary>
        int ConvertTargetTimeStampsWithoutOffset(ref long[] timestamps, int count, uint cookie);
    }

    /// <summary>The clock a converter counts in: counts per second.</summary>
    public interface IReferenceClock
    {
        double TargetFrequency { get; }
    }
}
