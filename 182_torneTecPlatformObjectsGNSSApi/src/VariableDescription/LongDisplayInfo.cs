/*
 * Display settings for an integer variable; it carries no values.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSApi.VariableDescription
{
    internal class LongDisplayInfo : ILongDisplayInfo
    {
        public LongDisplayInfo()
        {
        }
    }
}
