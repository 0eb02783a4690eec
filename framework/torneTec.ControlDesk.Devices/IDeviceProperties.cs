namespace torneTec.ControlDesk.Devices.Properties
{
    /// <summary>The property store of a ControlDesk device, saved with the experiment: values by name.</summary>
    public interface IDeviceProperties
    {
        /// <summary>The value stored under the name; null when there is none.</summary>
        void GetProperty(string name, out object value);

        void SetProperty(string name, object value);
    }
}
