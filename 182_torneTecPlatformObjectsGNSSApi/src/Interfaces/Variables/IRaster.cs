/*
 * Named group of variables; Records compares rasters with Equals when it checks its variables.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    public interface IRaster
    {
        string Name { get; }
    }
}
