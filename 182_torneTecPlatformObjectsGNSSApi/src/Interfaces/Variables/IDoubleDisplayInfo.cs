/*
 * Display hint for floating point variables, giving the number of decimal places to show.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    public interface IDoubleDisplayInfo : IDisplayInfo
    {
        uint DecimalPlaces { get; }
    }
}
