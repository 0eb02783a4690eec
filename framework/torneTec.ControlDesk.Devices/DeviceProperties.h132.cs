// Added by issue 132 (203): the property store of a device, kept by the platform that loads it (the GNSS platform).
using System.Collections.Generic;

namespace torneTec.ControlDesk.Devices.Properties
{
    /// <summary>The values a device keeps by name (its interface selection, baud rate, variable description settings).</summary>
    public class DeviceProperties : IDeviceProperties
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void GetProperty(string name, out object value) => values.TryGetValue(name, out value);

        public void SetProperty(string name, object value) => values[name] = value;

        /// <summary>The values by name, as the project keeps them.</summary>
        public IReadOnlyDictionary<string, object> Values => values;
    }
}
