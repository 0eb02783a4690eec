/*
 * Display settings for a floating-point variable: the number of decimal places to show, fixed when
 * created.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    public class DoubleDisplayInfo : IDoubleDisplayInfo
    {
        public DoubleDisplayInfo(uint decimalPlaces)
        {
            DecimalPlaces = decimalPlaces;
        }

        public uint DecimalPlaces { get; }
    }
}
