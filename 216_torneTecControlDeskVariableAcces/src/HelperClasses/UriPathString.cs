/*
 * Wraps a variable URI string and exposes its parts by asking
 * ServiceProvider.VariablesManagement.VariableUriSerializer to extract each one from the stored
 * URI. Device, file, raster and mapping names are extracted on first read and cached in backing
 * fields. Setters can override the cached device, file and raster without changing
 * UniformResourceIdentifier. UniqueName is extracted again on every read.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    /// <summary>
    /// Small helper class to parse a string to a variable URI
    /// </summary>
    public class UriPathString
    {
        private string deviceNameString;
        private string fileNameString;
        private string rasterString;

        /// <summary> Variable Mapping string </summary>
        private string variableMappingName;

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="uri">Uri</param>
        public UriPathString(string uri)
        {
            // A null URI is stored as an empty string, so the extractors never receive null.
            if (uri == null)
            {
                uri = string.Empty;
            }
            UniformResourceIdentifier = uri;
            this.deviceNameString = string.Empty;
            this.fileNameString = string.Empty;
            this.rasterString = string.Empty;
            this.variableMappingName = string.Empty;
        }

        /// <summary>
        /// Device Name
        /// </summary>
        public string DeviceName
        {
            get
            {
                // IsNullOrWhiteSpace means an empty or blank result is looked up again on the next
                // read; ?? turns a null result into an empty string.
                if (string.IsNullOrWhiteSpace(deviceNameString))
                {
                    deviceNameString = ServiceProvider.VariablesManagement.VariableUriSerializer.ExtractExperimentPlatform(UniformResourceIdentifier) ?? string.Empty;
                }
                return deviceNameString;
            }

            set
            {
                // Blank values are ignored. Setting a device clears FileName, so the next FileName
                // read extracts it from the URI again.
                if (!string.IsNullOrWhiteSpace(value))
                {
                    deviceNameString = value;
                    FileName = string.Empty;
                }
            }
        }

        /// <summary>
        /// File Name
        /// </summary>
        public string FileName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(fileNameString))
                {
                    fileNameString = ServiceProvider.VariablesManagement.VariableUriSerializer.ExtractMeasurementFile(UniformResourceIdentifier) ?? string.Empty;
                }
                return fileNameString;
            }

            set
            {
                // Setting null, empty or whitespace clears the cache, so the next read extracts
                // from the URI again.
                fileNameString = value;
            }
        }

        /// <summary>
        /// Raster name
        /// </summary>
        public string RasterName
        {
            get
            {
                // Unlike DeviceName and FileName, this checks IsNullOrEmpty, so a whitespace-only
                // raster stays cached.
                if (string.IsNullOrEmpty(rasterString))
                {
                    rasterString = ServiceProvider.VariablesManagement.VariableUriSerializer.ExtractRaster(UniformResourceIdentifier) ?? string.Empty;
                }
                return rasterString;
            }

            set
            {
                rasterString = value;
            }
        }

        /// <summary>
        /// Uniform Resource Identifier
        /// </summary>
        public string UniformResourceIdentifier { get; }

        /// <summary>
        /// Path to variable
        /// </summary>
        public string UniqueName
        {
            get
            {
                string sRetVal = string.Empty;
                // A null or empty result becomes string.Empty.
                string uniqueName = ServiceProvider.VariablesManagement.VariableUriSerializer.ExtractUniqueName(UniformResourceIdentifier);
                if (!string.IsNullOrEmpty(uniqueName))
                {
                    sRetVal = uniqueName;
                }
                return sRetVal;
            }
        }

        /// <summary>
        /// gets the variable mapping name from the URI
        /// </summary>
        /// <value>name of the variable mapping.</value>
        public string VariableMappingName
        {
            get
            {
                if (string.IsNullOrEmpty(variableMappingName))
                {
                    // Without ??, a null extraction is returned as null, and the lookup repeats on
                    // the next read.
                    variableMappingName = ServiceProvider.VariablesManagement.VariableUriSerializer.ExtractVariableMapping(UniformResourceIdentifier);
                }
                return variableMappingName;
            }
        }
    }
}
