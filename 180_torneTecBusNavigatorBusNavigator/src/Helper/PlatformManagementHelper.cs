/*
 * Answers questions about the platforms of the current experiment for the bus configuration code,
 * using services fetched from ServiceProviderHelper on every call, so the class keeps no state of
 * its own. Most string overloads first resolve a name through GetPlatformByName and turn an
 * unknown name into false or an empty string. Object overloads then classify a platform by its
 * ProvidedPlatformType, or read its state and information values. GetSystemTypeByPlatformName
 * chains these type tests in a fixed order to map a platform name onto a SystemType.
 */
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Internal;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.PlatformServices;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformObjects.Common;
using System;
using System.Linq;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper
{
    internal class PlatformManagementHelper
    {
        public static string GetDeviceName(string variableDescriptionName)
        {
            // Pairs every platform with each of its variable descriptions and keeps the pairs
            // whose name matches exactly and case-sensitively. SingleOrDefault returns null when
            // there is no match, and throws InvalidOperationException when more than one pair
            // matches, for example the same description name on two platforms.
            return ServiceProviderHelper.GetService<IVariablesManagement>().ActiveExperiment.Platforms.Values.SelectMany(platform => platform.VariableDescriptions.Values, (platform, variableDescription) => new { platform, variableDescription }).Where(a => a.variableDescription.Name.Equals(variableDescriptionName)).Select(a => a.platform.Id).SingleOrDefault();
        }

        public static string GetPlatformDisplayName(string platformName)
        {
            return ServiceProviderHelper.GetService<IPlatformNameProvider>().GetPlatformDisplayName(platformName);
        }

        public static string GetDeviceName(IVDVariableDescription variableDescription)
        {
            return VariableDescriptionHelper.GetDeviceName(variableDescription);
        }

        /// <summary>
        /// An unknown name gives false, because the object overload is only reached with a non-null
        /// platform.
        /// </summary>
        public static bool IsBusNavigatorCompatibleDevice(string platformName)
        {
            IPlatformObject platformByName = GetPlatformByName(platformName);
            if ((platformByName != null) && IsBusNavigatorCompatibleDevice(platformByName))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false when the platform access service is missing or no platform matches.
        /// Platform names are compared with CurrentCultureIgnoreCase.
        /// </summary>
        public static bool IsPartOfPlatformGroup(string platformUniqueId)
        {
            IExperimentPlatformAccess service = ServiceProviderHelper.GetService<IExperimentPlatformAccess>();
            if (service != null)
            {
                foreach (IPlatformObject item in service.GetPlatforms(ExperimentPlatformAccessScope.AllPlatforms))
                {
                    // The first top-level platform whose name matches decides the result, and it
                    // gives true only when that platform is itself a group. If a plain platform
                    // with the name is listed before a group that contains it, the answer is
                    // false.
                    if (item.PoExperimentName.Equals(platformUniqueId, StringComparison.CurrentCultureIgnoreCase))
                    {
                        return (item as IPlatformGroup) != null;
                    }

                    // For a platform that is not listed at top level, it counts as grouped if any
                    // group lists it among its direct children.
                    if ((item is IPlatformGroup platformGroup) && platformGroup.GetChildren().Any((IPlatformObject child) => child.PoExperimentName.Equals(platformUniqueId, StringComparison.CurrentCultureIgnoreCase)))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        public static bool IsScalexioPlatform(IPlatformObject platformObject)
        {
            // Unlike IsScalexioBasedPlatform, only the exact SCALEXIO type matches, and a null
            // platform throws here.
            return platformObject.ProvidedPlatformType == PfmPlatformType.SCALEXIO;
        }

        public static bool IsScalexioBasedPlatform(IPlatformObject platformObject)
        {
            bool result = false;
            // A null platform makes the switch value null, which matches no case, so the result is
            // false.
            switch (platformObject?.ProvidedPlatformType)
            {
                case PfmPlatformType.SCALEXIO:
                case PfmPlatformType.SCALEXIOProto:
                case PfmPlatformType.SCALEXIO_CONSOLE:
                case PfmPlatformType.SCALEXIO_RACK:
                case PfmPlatformType.SCALEXIO_RACK_LT7:
                    result = true;
                    break;
            }

            return result;
        }

        public static bool IsScalexioBasedPlatform(string platformName)
        {
            bool result = false;
            IPlatformObject platformByName = GetPlatformByName(platformName);
            if (platformByName != null)
            {
                result = IsScalexioBasedPlatform(platformByName);
            }

            return result;
        }

        public static bool IsSPBasedPlatform(string platformName)
        {
            bool result = false;
            IPlatformObject platformByName = GetPlatformByName(platformName);
            // Only the TORNETEC type counts here, and an unknown name gives false.
            if (platformByName != null && platformByName.ProvidedPlatformType == PfmPlatformType.TORNETEC)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// The private object overloads do not guard against null. Their public string counterparts
        /// check for null before calling them.
        /// </summary>
        private static bool IsLINBasedPlatform(IPlatformObject platformObject)
        {
            if (platformObject.ProvidedPlatformType == PfmPlatformType.LIN)
            {
                return true;
            }

            return false;
        }

        public static bool IsLINBasedPlatform(string platformName)
        {
            IPlatformObject platformByName = GetPlatformByName(platformName);
            if (platformByName != null && IsLINBasedPlatform(platformByName))
            {
                return true;
            }

            return false;
        }

        private static bool IsDBCBasedPlatform(IPlatformObject platformObject)
        {
            return platformObject.ProvidedPlatformType == PfmPlatformType.DBC;
        }

        public static bool IsDBCBasedPlatform(string platformName)
        {
            IPlatformObject platformByName = GetPlatformByName(platformName);
            if ((platformByName != null) && IsDBCBasedPlatform(platformByName))
            {
                return true;
            }

            return false;
        }

        private static bool IsEthernetBasedPlatform(IPlatformObject platformObject)
        {
            return platformObject.ProvidedPlatformType == PfmPlatformType.ETHERNET;
        }

        public static bool IsEthernetBasedPlatform(string platformName)
        {
            IPlatformObject platformByName = GetPlatformByName(platformName);
            if ((platformByName != null) && IsEthernetBasedPlatform(platformByName))
            {
                return true;
            }

            return false;
        }

        public static bool IsBusNavigatorCompatibleDevice(IPlatformObject platformObject)
        {
            bool result = false;
            switch (platformObject?.ProvidedPlatformType)
            {
                // Covers TORNETEC, DBC, LIN, Ethernet and all five SCALEXIO types. VehicleNetwork,
                // which GetPlatformTypeByName returns for an unknown name, is not in the list.
                case PfmPlatformType.TORNETEC:
                case PfmPlatformType.DBC:
                case PfmPlatformType.LIN:
                case PfmPlatformType.SCALEXIO:
                case PfmPlatformType.SCALEXIOProto:
                case PfmPlatformType.SCALEXIO_CONSOLE:
                case PfmPlatformType.SCALEXIO_RACK:
                case PfmPlatformType.ETHERNET:
                case PfmPlatformType.SCALEXIO_RACK_LT7:
                    result = true;
                    break;
            }

            return result;
        }

        public static PfmPlatformType GetPlatformTypeByName(string deviceName)
        {
            // An unknown device name does not give an error. It falls back to VehicleNetwork, so
            // callers cannot tell that result apart from a real VehicleNetwork platform.
            IPlatformObject platform = ServiceProviderHelper.GetService<IExperimentPlatformAccess>().GetPlatform(deviceName);
            if (platform == null)
            {
                return PfmPlatformType.VehicleNetwork;
            }

            return platform.ProvidedPlatformType;
        }

        public static IPlatformObject GetPlatformByName(string deviceName)
        {
            return ServiceProviderHelper.GetService<IExperimentPlatformAccess>().GetPlatform(deviceName);
        }

        public static bool IsPlatformOnline(string platformName)
        {
            IPlatformObject platformByName = GetPlatformByName(platformName);
            if (platformByName != null && IsPlatformOnline(platformByName))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Each state query casts the platform to IBasePlatform and unboxes the returned state as
        /// the named enum. The cast throws InvalidCastException if either conversion fails.
        /// </summary>
        public static bool IsPlatformInPfmConnected(IPlatformObject platform)
        {
            return (PfmConnectionState)((IBasePlatform)platform).GetPlatformState(PlatformStates.ConnectionState) == PfmConnectionState.Connected;
        }

        public static bool IsPlatformInPfmOnline(IPlatformObject platform)
        {
            return (PlatformCalibrationState)((IBasePlatform)platform).GetPlatformState(PlatformStates.CalibrationState) == PlatformCalibrationState.Calibrated;
        }

        public static bool IsPlatformInPfmMeasuring(IPlatformObject platform)
        {
            return (MeasurementState)((IBasePlatform)platform).GetPlatformState(PlatformStates.MeasurementState) == MeasurementState.Started;
        }

        /// <summary>
        /// Gives the same answer as IsPlatformInPfmMeasuring.
        /// </summary>
        public static bool IsPlatformMeasuring(IPlatformObject platform)
        {
            return (MeasurementState)((IBasePlatform)platform).GetPlatformState(PlatformStates.MeasurementState) == MeasurementState.Started;
        }

        public static bool IsPlatformOnline(IPlatformObject platform)
        {
            // DBC, LIN and Ethernet platforms count as online as soon as they are Connected. Every
            // other type counts as online only when its calibration state is Calibrated.
            if (IsDBCBasedPlatform(platform) || IsLINBasedPlatform(platform) || IsEthernetBasedPlatform(platform))
            {
                if ((PfmConnectionState)((IBasePlatform)platform).GetPlatformState(PlatformStates.ConnectionState) == PfmConnectionState.Connected)
                {
                    return true;
                }

                return false;
            }

            if ((PlatformCalibrationState)((IBasePlatform)platform).GetPlatformState(PlatformStates.CalibrationState) == PlatformCalibrationState.Calibrated)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The checks run in this order and the first match wins. Each check looks the platform up
        /// again by name. DBC maps to SystemType.CAN. An unknown name fails every check and gives
        /// Unknown.
        /// </summary>
        public static SystemType GetSystemTypeByPlatformName(string platformName)
        {
            if (IsDBCBasedPlatform(platformName))
            {
                return SystemType.CAN;
            }

            if (IsLINBasedPlatform(platformName))
            {
                return SystemType.LIN;
            }

            if (IsEthernetBasedPlatform(platformName))
            {
                return SystemType.Ethernet;
            }

            if (IsScalexioBasedPlatform(platformName))
            {
                return SystemType.SCALEXIO;
            }
            if (IsSPBasedPlatform(platformName))
            {
                return SystemType.TORNETEC;
            }

            return SystemType.Unknown;
        }

        public static bool IsPlatformPartOfSyncGroup(IPlatformObject platformObject)
        {
            bool result = false;
            // Only SCALEXIO-based platforms are looked up. The platform access service must also
            // implement ISimulationTimeGroupProvider, otherwise the result stays false.
            if (IsScalexioBasedPlatform(platformObject))
            {
                ISimulationTimeGroupProvider service = ServiceProviderHelper.GetService<IExperimentPlatformAccess>() as ISimulationTimeGroupProvider;
                if (service != null)
                {
                    // A non-null sync group name for the platform's experiment name means the
                    // platform belongs to a sync group.
                    result = service.GetSyncGroupNameByContainingPlatform(platformObject.PoExperimentName) != null;
                }
            }

            return result;
        }

        public static int GetServiceId(string platformName)
        {
            // Returns the processor index of the first variable description found for the platform
            // ID, or 0 when none is found.
            if (VariableDescriptionHelper.TryGetVariableDescriptionForPlatformId(platformName, out var variableDescription))
            {
                return VariableDescriptionHelper.GetProcessorIndexForVariableDescription(variableDescription);
            }

            return 0;
        }
        public static IPlatformObject GetPlatformForVariableDescription(IVDVariableDescription variableDescription)
        {
            // Resolves the device name from the description and then looks the platform up by that
            // name. The result is null when no platform has that name, as the null checks
            // elsewhere here assume.
            return GetPlatformByName(GetDeviceName(variableDescription));
        }

        public static bool NewSyncByPlatformSupported(IPlatformObject platform)
        {
            return platform.ProvidedPlatformType == PfmPlatformType.TORNETEC;
        }

        public static bool IsNetConnection(string platformUniqueIdentifier)
        {
            IPlatformObject platformByName = GetPlatformByName(platformUniqueIdentifier);
            // The pattern is IPlatformInformation { } already rejects null. It also gives false
            // for a platform that does not expose platform information.
            if (platformByName != null && platformByName is IPlatformInformation { } platformInformation)
            {
                return (PfmInterfaceConnectionType)platformInformation.GetPlatformInformation(PlatformInformation.InterfaceConnectionType) == PfmInterfaceConnectionType.Lan;
            }

            return false;
        }

        public static string GetAssignedBoardName(string platformUniqueIdentifier)
        {
            IPlatformObject platformByName = GetPlatformByName(platformUniqueIdentifier);
            if (platformByName != null && platformByName is IPlatformInformation { } platformInformation)
            {
                // If the platform is unknown or has no platform information, the result is
                // string.Empty. If the stored value is null, the string cast returns null.
                return (string)platformInformation.GetPlatformInformation(PlatformInformation.AssignedBoard);
            }

            return string.Empty;
        }

        public static bool IsPartOfScalexioBasedPlatform(string platformUniqueId)
        {
            // Only looks up the given name with IsScalexioBasedPlatform. The platform's group
            // membership is not taken into account.
            return IsScalexioBasedPlatform(platformUniqueId);
        }

        public static string GetScalexioIpAddress(string platformUniqueId)
        {
            IPlatformObject platformByName = GetPlatformByName(platformUniqueId);
            if (platformByName != null && platformByName is IPlatformInformation { } platformInformation)
            {
                // Returns the IP address information as a string. An unknown platform, or one
                // without platform information, gives string.Empty.
                return (string)platformInformation.GetPlatformInformation(PlatformInformation.IPAddress);
            }

            return string.Empty;
        }

        /// <summary>
        /// The task ID depends on the bus type and on whether the type is exactly SCALEXIO. For
        /// example, CAN on a SCALEXIO gives 63, and CAN on SCALEXIO_RACK gives 31 because the other
        /// SCALEXIO types are not checked. FR gives 62 or 30, and any other bus gives 0.
        /// </summary>
        public static uint GetMonitoringTaskId(IPlatformObject platform, BusType busType)
        {
            switch (busType)
            {
                case BusType.CAN:
                    if (platform.ProvidedPlatformType == PfmPlatformType.SCALEXIO)
                    {
                        return 63u;
                    }

                    return 31u;
                case BusType.FR:
                    if (platform.ProvidedPlatformType == PfmPlatformType.SCALEXIO)
                    {
                        return 62u;
                    }

                    return 30u;
                default:
                    return 0u;
            }
        }

        /// <summary>
        /// Hardware time counts as available when the parent bus configuration reports a CAN
        /// version of at least 4.3, or a LIN version of at least 2.6. Without a parent bus
        /// configuration, the result is false.
        /// </summary>
        public static bool IsHardwareTimeAvailable(IMonitoringConfigurationProvider info)
        {
            bool result = false;
            IBusConfiguration parent = info.GetBusObject().GetParent<IBusConfiguration>();
            if (parent != null)
            {
                // The major and minor values from the CAN query are passed by ref into the LIN
                // query. Major 4 with minor 2 fails the 4.3 check, and major 4 with minor 3 passes
                // it.
                bool rTICANMMVersion = parent.GetRTICANMMVersion(out var major, out var minor, out var _, out var _);
                Version version = new Version(major, minor);
                if (rTICANMMVersion && version >= new Version(4, 3))
                {
                    result = true;
                }

                // The result stays true if the CAN check already set it, since this branch can
                // only set it to true and never clears it. For example, LIN 2.5 leaves an earlier
                // CAN result unchanged.
                bool rTILINMMVersion = parent.GetRTILINMMVersion(ref major, ref minor, out var _, out var _);
                Version version2 = new Version(major, minor);
                if (rTILINMMVersion && version2 >= new Version(2, 6))
                {
                    result = true;
                }
            }

            return result;
        }
    }
}
