// The property store of a device, kept by the platform that loads it (the GNSS platform).
using System.Collections.Generic;

namespace torneTec.ControlDesk.Devices.Properties
{
    /// <summary>The values a device keeps by name (its interface selection, baud rate, variable description settings).</summary>
    public class DeviceProperties : IDeviceProperties
    {
        private readonly IDictionary<string, object> values;

        public DeviceProperties()
            : this(new Dictionary<string, object>())
        {
        }

        /// <summary>A store over values kept elsewhere (those platform management keeps with the project).</summary>
        public DeviceProperties(IDictionary<string, object> values) => this.values = values;

        public void GetProperty(string name, out object value) => values.TryGetValue(name, out value);

        public void SetProperty(string name, object value) => values[name] = value;
    }
}
