/*
 * A named raster that variables are grouped under; its name never changes after construction.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    internal class Raster : IRaster
    {
        public Raster(string name)
        {
            Name = name;
        }
        public string Name { get; }
    }
}
