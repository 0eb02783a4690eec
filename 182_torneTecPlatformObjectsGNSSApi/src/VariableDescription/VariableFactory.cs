/*
 * Builds Variable objects for the decoder. It rejects an empty raster name and looks up each
 * variable's description in a resource table. Rasters are cached by name within each factory
 * instance, so variables that name the same raster receive the same IRaster object.
 */
using torneTec.PlatformObjects.GNSSApi.NMEADecoder;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    internal class VariableFactory
    {
        private readonly Dictionary<string, IRaster> createdRaster = new Dictionary<string, IRaster>();

        public IVariable CreateVariable(string name, string group, string rasterName, string unit, VariableDataType dataType, IDisplayInfo displayInfo, IScaling scaling)
        {
            if (string.IsNullOrEmpty(rasterName))
            {
                throw new GNSSApiException(string.Format(Resources.VariableFactory_CreateVariable_Could_not_create_the_following_variable_because_the_raster_name_is_empty___0_, name));
            }

            var raster = this.GetOrCreateRaster(rasterName);
            var description = GetDescriptionForVariable(name);

            return new Variable(name, description, group, unit, dataType, raster, displayInfo, scaling);
        }
        private static string GetDescriptionForVariable(string variableName)
        {
            // Slashes, square brackets, whitespace and pipes are replaced by underscores to form
            // the resource key; for example, "Speed [km/h]" becomes "Speed__km_h_".
            variableName = Regex.Replace(variableName, @"/|\[|\]|\s|\|", "_");
            var description = DescriptionForVariables.ResourceManager.GetString(variableName);
            // A missing resource entry throws, so every decoded variable needs a description. The
            // message shows the converted key, not the original name.
            if (description == null)
            {
                throw new GNSSApiException(string.Format(Resources.GNSSSentencesDecoder_GNSSSentencesDecoder_Could_not_get_the_description_for_the_following_variable___0_, variableName));
            }

            return description;
        }

        private IRaster GetOrCreateRaster(string rasterName)
        {
            if (!createdRaster.TryGetValue(rasterName, out var raster))
            {
                raster = new Raster(rasterName);
                createdRaster.Add(rasterName, raster);
            }

            return raster;
        }        
    }
}
