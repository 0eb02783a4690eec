/*
 * Classifies a bus configuration by its SystemType. IsRtiPlatform is true for exactly two system
 * types, and IsBusMonitoringPlatform for three. Because Undefined is one of those three, a
 * configuration with an unset system type counts as bus monitoring. ProcessorPropertyWrapper uses
 * IsRtiPlatform to decide whether to add the application process name property.
 */
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapperUtilities
{
    /// <inheritdoc/>
    public class PlatformTypeUtility : IPlatformTypeUtility
    {
        /// <inheritdoc/>
        public bool IsRtiPlatform(IBusConfiguration busConfiguration)
        {
            var systemType = busConfiguration.SystemType;
            return systemType == SystemType.MicroAutoBox4_MicroLabBox
                || systemType == SystemType.MicroAutoBox3_MicroLabBox;
        }

        /// <inheritdoc/>
        public bool IsBusMonitoringPlatform(IBusConfiguration busConfiguration)
        {
            var systemType = busConfiguration.SystemType;
            return systemType == SystemType.HIL_API
                || systemType == SystemType.VEOS_Player_for_Intecrio
                || systemType == SystemType.Undefined;
        }
    }
}
