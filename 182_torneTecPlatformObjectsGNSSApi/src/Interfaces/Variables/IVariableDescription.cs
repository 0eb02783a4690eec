/*
 * Catalogue of all known rasters and variables, with a lookup of each by name.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    public interface IVariableDescription
    {
        IReadOnlyCollection<IRaster> Raster { get; }

        IReadOnlyCollection<IVariable> Variables { get; }

        IRaster GetRaster(string name);

        IVariable GetVariable(string name);
    }
}
