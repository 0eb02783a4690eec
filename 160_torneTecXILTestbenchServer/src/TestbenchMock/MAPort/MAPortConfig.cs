/*
 * Holds a model-access port configuration: a model file path, the members inherited from
 * PortConfig, and a dictionary of string custom properties kept in memory. Load and Save do
 * nothing, so the configuration never reaches or comes from a file.
 */
using ASAM.XIL.Interfaces.Testbench.MAPort;
using torneTec.XIL.Testbench.DSMAPort.Interfaces;
using System;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.MAPort
{
    public class MAPortConfig : PortConfig, IMAPortConfig, IDSMAPortConfig
    {
        private readonly IDictionary<string, string> _customProperties = new Dictionary<string, string>();

        /// <summary>
        /// LoadConfiguration passes its path in here, while CreateConfiguration and the default
        /// port constructor leave ModelFile null.
        /// </summary>
        public MAPortConfig(string modelFile = null)
        {
            ModelFile = modelFile;
        }

        public string ModelFile { get; set; }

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

            // Assignment adds or replaces, so the last value set for a name wins.
            _customProperties[propertyName] = propertyValue;
        }
    }
}
