/*
 * Builds a variable's raster name, which always ends in "Raster".
 */
namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    internal static class RasterNameCreator
    {
        public static string Create(string name, string group, string configuredRasterName)
        {
            string rasterName;
            // The configured name wins, then the group, then the variable name, and null or empty
            // values are skipped. For example, name "Lat" with group "Pos" and no configured name
            // gives "PosRaster".
            if (!string.IsNullOrEmpty(configuredRasterName))
            {
                rasterName = configuredRasterName;
            }
            else if (!string.IsNullOrEmpty(group))
            {
                rasterName = group;
            }
            else
            {
                rasterName = name;
            }

            return $"{rasterName}Raster";
        }
    }
}
