using System.Linq;
using torneTec.BusNavigator.Attributes;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    public static class KernelViewModeTypeExtensions
    {
        /// <summary>
        /// Determinates whether the current view mode is available for specific bus type.
        /// </summary>
        /// <param name="busType">Bus type to check for.</param>
        public static bool IsViewModeAvailableForBusType(this KernelViewModeType viewModeType, BusType busType)
        {
            // The view mode must be a named enum member. An undefined numeric value finds no
            // member and returns false.
            var memberInfo = viewModeType.GetType().GetMember(viewModeType.ToString());
            if (!memberInfo.Any())
            {
                return false;
            }

            // A mode can carry several attributes, one for each supported bus type.
            return memberInfo[0]
                .GetCustomAttributes(typeof(KernelViewModeTypeAttribute), false)
                .Any(attr => (attr as KernelViewModeTypeAttribute)?.SupportedBusType == busType);
        }
    }
}
