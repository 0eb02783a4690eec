using System;
using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Core;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.PlatformManagement;

// ReSharper disable once CheckNamespace

namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    /// <summary>
    /// Class with a methods used by the variable access
    /// </summary>
    internal static class VariableHelpers
    {
        /// <summary>
        /// Correct DeviceName for Calculated Variables
        /// </summary>
        public static string CalculatedVariableDeviceName
        {
            // Assigned to the caller's device name whenever a calculated variable is resolved.
            get { return "__Calculated"; }
        }

        /// <summary>
        /// Correct DeviceDisplayName for Calculated Variables
        /// </summary>
        public static string CalculatedVariableDeviceDisplayName
        {
            get { return "Calculated"; }
        }

        /// <summary>
        /// Prefix for a calcualted variable used as ConnectionString.
        /// </summary>
        /// <remarks>
        /// This prefix, after uri = deserialzed, is replaced by an empty string scheme ("")
        /// </remarks>
        public static string CalculatedVariableConnectionStringPrefix
        {
            // Also serves as the scheme placed in front of "()://" when a calculated path is
            // deserialized, and is one of the names treated as calculated.
            get { return "Calculated"; }
        }

        /// <summary>
        /// Schema identifier for variable uri
        /// </summary>
        public static string UriPrefix
        {
            get { return "urn:tornetec:variable?"; }
        }

        /// <summary>
        /// Prefix for an variable mapping used as ConnectionString.
        /// </summary>
        /// <remarks>
        /// This prefix, after uri is deserialzed, is replaced by an empty string scheme ("")
        /// </remarks>
        public static string VariableMappingPrefix
        {
            // Built from UriPrefix, so the value is "urn:tornetec:variable?VariableMapping=".
            get { return UriPrefix + "VariableMapping="; }
        }

        /// <summary>
        /// Name of the variable mappings.
        /// </summary>
        public static string VariableMappings
        {
            get { return "VariableMappings"; }
        }

        /// <summary>
        /// Disposes the member, if object is IDisposeable
        /// </summary>
        /// <param name="obj">The object.</param>
        public static void DisposeMember(this object obj)
        {
            (obj as IDisposable)?.Dispose();
        }

        /// <summary>
        /// Gets a variable identifier from variable description.
        /// </summary>
        /// <param name="deviceName">Name of the device.</param>
        /// <param name="deviceDisplayName">Display Name of the device.</param>
        /// <param name="variablePath">The variable path.</param>
        /// <returns>A complete variable identifier</returns>
        public static VariableIdentifier GetVariableIdentifierFromVariableDescription(ref string deviceName, ref string deviceDisplayName, ref string variablePath)
        {
            // Resolves a device name, display name and path to a variable identifier. It tries
            // these in order: an active variable description on the device, then a sub-variable
            // whose member platform is the device, then a calculated variable. The ref arguments
            // are only rewritten on a path that returns a valid result, so when Invalid comes back
            // they are unchanged.
            IVariableDescription variableDescription = null;
            ISubVariableDescription subVariableDescription = null;
            string ecuDeviceName = string.Empty;
            string ecuDDName = string.Empty;
            // Both calculated names are seeded here, and the loop below adds the display name of
            // every platform. A device or display name equal to any of them reaches the
            // calculated-variable check at the end.
            List<string> calcNames = new List<string> { CalculatedVariableDeviceName, CalculatedVariableConnectionStringPrefix };
            // With no active experiment or platform map nothing can be resolved, so Invalid is
            // returned before any ref argument is touched.
            if (ServiceProvider.VariablesManagement == null || ServiceProvider.VariablesManagement.ActiveExperiment == null || ServiceProvider.VariablesManagement.ActiveExperiment.Platforms == null)
            {
                return VariableIdentifier.Invalid;
            }

            foreach (KeyValuePair<string, IExperimentPlatform> entry in ServiceProvider.VariablesManagement.ActiveExperiment.Platforms)
            {
                string displayName = DeviceNameInfo.Instance.GetDeviceDisplayName(entry.Value.Id);
                calcNames.Add(displayName);
                foreach (KeyValuePair<string, IVariableDescription> varDesc in entry.Value.VariableDescriptions)
                {
                    if (varDesc.Value.IsActive)
                    {
                        // There is no break, so when several active descriptions match the device,
                        // the last one enumerated wins.
                        if (varDesc.Value.Platform.Id == deviceName)
                        {
                            variableDescription = varDesc.Value;
                        }

                        if (varDesc.Value.SubVariableDescriptions.Count > 0)
                        {
                            foreach (ISubVariableDescription subDesc in varDesc.Value.SubVariableDescriptions)
                            {
                                // Besides the sub-description itself, this keeps its parent's
                                // platform id and name, because the fallback lookups below address
                                // the variable through the parent device.
                                if (subDesc.MemberPlatformId != null && subDesc.MemberPlatformId == deviceName)
                                {
                                    subVariableDescription = subDesc;
                                    ecuDeviceName = subVariableDescription.Parent.Platform.Id;
                                    ecuDDName = subVariableDescription.Parent.Name;
                                }
                            }
                        }
                    }
                }
            }

            if (variableDescription != null)
            {
                VariableIdentifier variableIdentifier = ServiceProvider.VariablesManagement.IdentifierConverter.FromIdentifierComponents(deviceName, variableDescription.Name, variablePath);

                // With more than one sub-description, the first path segment picks the member
                // device. For example, path "Rec1/Sig" has root "Rec1", which matches a sub named
                // "Rec1.trc". The device is then rewritten to that member platform and the
                // identifier built above is returned.
                if (variableDescription.SubVariableDescriptions.Count > 1)
                {
                    foreach (ISubVariableDescription sub in variableDescription.SubVariableDescriptions)
                    {
                        string root = variablePath.Split('/')[0];
                        if (sub.Name.Replace(".trc", string.Empty) == root)
                        {
                            // both the deviceName and deviceDisplayName are ref parameters
                            // so change both to the appropriate value
                            deviceName = sub.MemberPlatformId;
                            deviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);
                            return variableIdentifier;
                        }
                    }
                }

                if (variableIdentifier.IsValid())
                {
                    return variableIdentifier;
                }
            }

            // If subVariableDescription found, means device name is not correct or variable path is wrong
            if (subVariableDescription != null)
            {
                // Device name is wrong
                string varName = subVariableDescription.Name.Replace(".trc", "/");
                // Example: sub name "Rec1.trc" gives varName "Rec1/". Path "Rec1/Sig" becomes
                // "Sig" and uniqueName "Rec1.trc/Sig", and on success the caller's path is set to
                // "Rec1/Sig".
                string variableName = variablePath.StartsWith(varName) ? variablePath.Substring(varName.Length) : variablePath;

                string uniqueName = subVariableDescription.Name + "/" + variableName;
                VariableIdentifier variableIdentifier = ServiceProvider.VariablesManagement.IdentifierConverter.FromIdentifierComponents(ecuDeviceName, ecuDDName, uniqueName);
                if (variableIdentifier.IsValid())
                {
                    deviceName = subVariableDescription.MemberPlatformId;
                    deviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);
                    variablePath = uniqueName.Replace(".trc", string.Empty);
                    return variableIdentifier;
                }

                // Variable path is wrong
                uniqueName = varName + variablePath;
                // Second attempt assumes the path lacks the recording prefix, so "Sig" is looked
                // up as "Rec1/Sig".
                variableIdentifier = ServiceProvider.VariablesManagement.IdentifierConverter.FromIdentifierComponents(ecuDeviceName, ecuDDName, uniqueName);
                if (variableIdentifier.IsValid())
                {
                    deviceName = subVariableDescription.MemberPlatformId;
                    deviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);
                    variablePath = uniqueName.Replace(".trc", string.Empty);
                    return variableIdentifier;
                }
            }

            // The calculated fallback accepts a match on either the device name or the display
            // name.
            if (calcNames.Contains(deviceName) || calcNames.Contains(deviceDisplayName))
            {
                if (!string.IsNullOrEmpty(variablePath))
                {
                    // The path is wrapped as "Calculated()://" plus the path, and accepted only if
                    // the deserializer marks the result as a calculated variable.
                    SignalIdentifier id = ServiceProvider.VariablesManagement.IdentifierSerializer.Deserialize(CalculatedVariableConnectionStringPrefix + "()://" + variablePath);
                    if (id.VariableIdentifier.IsCalculatedVariable)
                    {
                        deviceName = CalculatedVariableDeviceName;
                        deviceDisplayName = CalculatedVariableDeviceDisplayName;
                        return id.VariableIdentifier;
                    }
                }
            }
            return VariableIdentifier.Invalid;
        }
    }
}
