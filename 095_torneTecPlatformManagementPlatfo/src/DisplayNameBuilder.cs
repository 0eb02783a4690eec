using System;

using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using IPlatformObjectManager2 = torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectManager2;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// The DisplayNameBuilder class is used to create a platform display name string for platform objects
    /// </summary>
    internal static class DisplayNameBuilder
    {
        #region Internal methods
        /// <summary>
        /// Returns the experiment display name string
        /// </summary>
        /// <param name="platform">The platform which is in an experiment</param>
        /// <param name="featureManager">The feature manager to call feature helper methods</param>
        /// <returns>The platform display name string, an empty string if the platform or the
        /// feature manager is missing, or else the default display name if the feature manager
        /// does not support the experiment naming convention or the naming information is missing</returns>
        internal static string GetExperimentDisplayName(IPlatformObject platform,
            IFeatureManager featureManager)
        {
            // Missing inputs yield an empty string rather than the default name, because the
            // default name needs the platform.
            if (platform == null || featureManager == null)
            {
                return string.Empty;
            }
            bool isProvidingExperimentDisplayName = false;
            IPlatformObjectManager2 poManager2 = featureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
            if (poManager2 != null)
            {
                // The experiment naming convention applies only when the manager implements
                // IPlatformObjectManager2 and returns a seeker for this platform.
                isProvidingExperimentDisplayName = null != poManager2.GetSeeker(platform);
            }

            string name = String.Empty;
            // Without the seeker, none of the values below are read; the default name is built
            // from the experiment name and device type alone.
            if (!isProvidingExperimentDisplayName)
            {
                //return the default display name if the experiment naming seeker is not supported
                return GetDefaultDisplayName(platform);
            }
            string assignedPlatformName = (platform.PoName != null) ? platform.PoName.Clone() as string : null;
            string experimentName = (platform.PoExperimentName != null) ? platform.PoExperimentName.Clone() as string : null;

            string osName = null;
            IPlatformInformation platformInfo = platform as IPlatformInformation;
            if (platformInfo != null)
            {
                object osVersion = platformInfo.GetPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.PI_OSVersion);

                // A non-string OS version counts as missing and leads to the default name.
                osName = osVersion as string;
            }

            bool isPlatformConnected = false;
            IBasePlatform basePlatform = platform as IBasePlatform;
            if (basePlatform != null)
            {
                object state = basePlatform.GetPlatformState(PlatformStates.BasePlatformState);
                // Equals on the enum value is false for a null or non-enum state, so an unknown
                // state counts as disconnected.
                isPlatformConnected = ConnectionState.Connected.Equals(state);
            }

            // Experiment name and OS version are both mandatory here; if either is null or empty,
            // the default name is returned even though the seeker is present.
            if (string.IsNullOrEmpty(experimentName)
                || string.IsNullOrEmpty(osName))
            {
                //return the default display name if the mandatory naming variables are missing
                return GetDefaultDisplayName(platform);
            }
            else
            {
                // Full-size platforms take the assigned platform's name from the assignment rather
                // than from PoName, and their assigned format omits the OS name.
                if (((IPlatformObjectBase)platform).ProvidedPlatformType == PlatformType.ScalexioFullSize)
                {
                    bool hasAssignment = false;
                    IPlatformAssignment2 assignment = platform as IPlatformAssignment2;
                    if (assignment != null)
                    {
                        hasAssignment = (assignment.AssignedPlatform != null);
                        if (hasAssignment)
                        {
                            assignedPlatformName = assignment.AssignedPlatform.PoName;
                        }
                    }
                    // The assigned format is used only when an assignment exists and the platform
                    // is connected; otherwise the OS name stands in.
                    if (hasAssignment && isPlatformConnected != false)
                    {
                        name = string.Format(Resources.DISPLAYNAME_SCALEXIO_EXPERIMENT_ASSIGNED,
                            experimentName, assignedPlatformName);
                    }
                    else
                    {
                        name = string.Format(Resources.DISPLAYNAME_SCALEXIO_EXPERIMENT_UNASSIGNED,
                            experimentName, osName);
                    }
                }
                else
                {
                    // Other platform types use their own PoName as the assigned name, so an empty
                    // name or a missing connection falls back to the unassigned format.
                    if (String.IsNullOrEmpty(assignedPlatformName)
                        || isPlatformConnected == false)
                    {
                        name = String.Format(Resources.DISPLAYNAME_EXPERIMENT_UNASSIGNED,
                            experimentName, osName);
                    }
                    else
                    {
                        name = string.Format(Resources.DISPLAYNAME_EXPERIMENT_ASSIGNED,
                            experimentName, osName, assignedPlatformName);
                    }
                }
                return name;
            }
        }

        /// <summary>
        /// Returns the standard display name string
        /// </summary>
        /// <param name="platform">The platform whose display name is built</param>
        /// <returns>The platform display name string, or else an empty string if no experiment
        /// information is available</returns>
        internal static string GetDefaultDisplayName(IPlatformObject platform)
        {
            // The platform must not be null here; only the experiment path checks for it.
            string name = String.Empty;
            string experimentName = (platform.PoExperimentName != null) ? platform.PoExperimentName.Clone() as string : null;

            string deviceType = null;
            IDeviceProperties2 deviceProps2 = platform.PoInternalInterfaces as IDeviceProperties2;
            if (deviceProps2 != null)
            {
                object propValue = null;
                deviceProps2.GetProperty("DeviceType", out propValue);
                // A missing or non-string DeviceType property leaves the experiment name without
                // the bracketed suffix.
                deviceType = propValue as string;
            }
            // Without an experiment name the result is empty even when a device type is known,
            // e.g. "Exp1" with type "DS1006" gives "Exp1 [DS1006]", and type alone gives "".
            if (!string.IsNullOrEmpty(experimentName))
            {
                if (!string.IsNullOrEmpty(deviceType))
                {
                    name = string.Format("{0} [{1}]", experimentName, deviceType);
                }
                else
                {
                    name = experimentName;
                }
            }
            return name;
        }
        #endregion
    }
}
