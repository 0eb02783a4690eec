/*
 * Holds an ECU port configuration in memory: an A2L file path and an image file path with
 * defaults, a vendor-specific configuration object, and a dictionary of string custom properties.
 * Load and Save do nothing, so none of these values reach or come from a file.
 */
using ASAM.XIL.Interfaces.Testbench;
using torneTec.XIL.Testbench.JalraVex.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using System;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.ECUPort
{
    public class ECUPortConfig : IECUPortConfig, IJalraVexConfig
    {
        /// <summary>
        /// Keys use the default ordinal string comparison, and values may be null.
        /// </summary>
        private readonly IDictionary<string, string> _customProperties = new Dictionary<string, string>();

        public ECUPortConfig()
        {
            A2LFile = "A2LFile.a2l";
            ImageFile = "ImageFile.hex";
            VendorSpecificConfiguration = new VendorSpecificConfiguration();
        }

        public string A2LFile { get; set; }

        public string ImageFile { get; set; }

        public IVendorSpecificConfiguration VendorSpecificConfiguration { get; set; }

        public string GetCustomProperty(string propertyName)
        {
            if (propertyName == null)
            {
                throw new ArgumentNullException(nameof(propertyName));
            }

            // Reading a name that was never set throws KeyNotFoundException from the dictionary
            // indexer.
            return _customProperties[propertyName];
        }

        public void Load(string filePath)
        {
        }

        public void Save(string filePath)
        {
        }

        public void SetCustomProperty(string propertyName, string propertyValue)
        {
            if (propertyName == null)
            {
                throw new ArgumentNullException(nameof(propertyName));
            }

            // Indexer assignment adds or overwrites, so setting the same name twice keeps the last
            // value.
            _customProperties[propertyName] = propertyValue;
        }
    }
}
