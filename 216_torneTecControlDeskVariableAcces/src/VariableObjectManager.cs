/*
 * Singleton that looks up raster providers, variable descriptions and value providers for
 * variables. GetVariableObject turns a device variable info into a variable object and value. It
 * checks whether the device's active variable description uses unique variable names, then picks a
 * simple or buffer value provider. The lookup helpers walk the platforms of the active experiment
 * from the variables management service. The raster provider access service is kept after the
 * first lookup that returns it.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.MeasurementConfiguration;
    using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using System;
    using System.Collections.Generic;

    public class VariableObjectManager
    {
        private IRasterProviderAccess rasterProviderAccessPtr;

        private VariableObjectManager()
        {
        }

        public static VariableObjectManager Instance { get; } = new VariableObjectManager();

        private IRasterProviderAccess RasterProviderAccess
        {
            get
            {
                // The ?? keeps asking the service provider while the service is unavailable; once
                // found, the instance is reused.
                return this.rasterProviderAccessPtr ?? (this.rasterProviderAccessPtr = ServiceProvider.Instance.GetService<IRasterProviderAccess>());
            }
        }

        internal IRasterProvider GetRasterProvider(string variableName, string deviceName, string fileName)
        {
            IRasterProvider rasterProvider = null;
            if (this.RasterProviderAccess != null)
            {
                // A non-blank file name selects the recorded raster provider for that file;
                // otherwise the live provider for the device is used.
                if (!string.IsNullOrWhiteSpace(fileName))
                {
                    rasterProvider = this.RasterProviderAccess.GetRasterProviderRecorded(fileName, deviceName, variableName);
                }
                else
                {
                    rasterProvider = this.RasterProviderAccess.GetRasterProvider(deviceName, variableName);
                }
            }

            return rasterProvider;
        }

        internal ISubVariableDescription GetSubVariableDescriptionByDeviceName(string deviceName)
        {
            // Scans every sub-description of every platform and keeps the last one whose member
            // platform id equals the device name, so with several matches the later one wins; null
            // when none match.
            ISubVariableDescription returnValue = null;
            var platforms = ServiceProvider.Instance.GetService<IVariablesManagement>().ActiveExperiment.Platforms;
            foreach (KeyValuePair<string, IExperimentPlatform> platform in platforms)
            {
                var descriptions = platform.Value.VariableDescriptions;
                foreach (KeyValuePair<string, IVariableDescription> description in descriptions)
                {
                    if (description.Value.SubVariableDescriptions.Count > 0)
                    {
                        foreach (ISubVariableDescription subDescription in description.Value.SubVariableDescriptions)
                        {
                            if (subDescription.MemberPlatformId == deviceName)
                            {
                                returnValue = subDescription;
                            }
                        }
                    }
                }
            }

            return returnValue;
        }

        internal IVariableDescription GetVariableDescriptionByDeviceName(string deviceName)
        {
            if (string.IsNullOrEmpty(deviceName))
            {
                return null;
            }

            IVariableDescription variableDescription = null;

            var platforms = ServiceProvider.Instance.GetService<IVariablesManagement>().ActiveExperiment.Platforms;
            // The platforms dictionary is looked up with the device name as key; an unknown name
            // yields null.
            if (platforms.TryGetValue(deviceName, out var platform))
            {
                variableDescription = platform.ActiveVariableDescription;
            }
            
            return variableDescription;
        }

        internal IVariableDescription GetVariableDescriptionByName(string variableDescriptionName)
        {
            var platforms = ServiceProvider.VariablesManagement.ActiveExperiment.Platforms;
            foreach (var experimentPlatform in platforms)
            {
                foreach (var variableDescription in experimentPlatform.Value.VariableDescriptions)
                {
                    // Returns the first description whose name matches exactly, in platform then
                    // description enumeration order; null when none match.
                    if (variableDescription.Value.Name == variableDescriptionName)
                    {
                        return variableDescription.Value;
                    }
                }
            }

            return null;
        }

        internal VariableObjectPair GetVariableObject(IVaVariableInfo variableInfo, VaVariableAccessType accessType, bool tryByDefaultRasterOnFailure = false)
        {
            VariableObjectPair returnValue = new VariableObjectPair();

            if (variableInfo is IVaDeviceVariableInfo dvi)
            {
                // Any exception inside leaves the pair empty, so callers see failure only as null
                // members.
                try
                {
                    bool isMappingName = false;
                    string userMappingName = string.Empty;
                    // UniqueName is preferred, and the text after the last slash becomes the
                    // mapping name; e.g. "A/B/Sig" gives "Sig" and sets isMappingName, while a
                    // name without a slash leaves both unset.
                    string variableName = variableInfo.UniqueName ?? variableInfo.VariableName ?? string.Empty;
                    int lastIndexOfSlash = variableName.LastIndexOf('/');
                    if (lastIndexOfSlash != -1)
                    {
                        userMappingName = variableName.Substring(lastIndexOfSlash + 1);
                        isMappingName = true;
                    }

                    bool usesUniqueNaming = false;
                    // Failures while finding the description are ignored, and unique naming is
                    // then treated as off.
                    try
                    {
                        var deviceVariableDescription = this.GetVariableDescriptionByDeviceName(dvi.DeviceName);
                        usesUniqueNaming = GetVariableNamesAreUnique(deviceVariableDescription);
                    }
                    catch
                    {
                    }

                    ValueProvider valueProvider = null;

                    // Without a signal buffer provider service, or for an access type other than
                    // Simple or Buffer, no value provider is created and the pair stays empty.
                    if (ServiceProvider.Instance.GetService<ISignalBufferProvider>() != null)
                    {
                        switch (accessType)
                        {
                            case VaVariableAccessType.Simple:
                                valueProvider = new SimpleSignalValueProvider(usesUniqueNaming);
                                break;
                            case VaVariableAccessType.Buffer:
                                valueProvider = new SignalBufferProvider(usesUniqueNaming);
                                break;
                        }
                    }

                    // Calculated variables, recognised by element type or by display name, are
                    // routed to the fixed calculated-variable device name instead of the info's
                    // device name.
                    var deviceName = variableInfo.OriginalElement is ICalculatedVariable || dvi.DeviceDisplayName == VariableHelpers.CalculatedVariableDeviceDisplayName ? VariableHelpers.CalculatedVariableDeviceName : dvi.DeviceName;
                    object valueObject = valueProvider?.GetValueProvider(deviceName, dvi.RasterName, variableName, tryByDefaultRasterOnFailure, userMappingName, isMappingName);

                    // The pair is filled only when a value object was obtained.
                    if (valueObject != null)
                    {
                        returnValue.VariableObject = valueProvider.VariableObject;
                        returnValue.VariableValue = valueObject;
                    }
                }
                catch (Exception)
                {
                }
            }

            return returnValue;
        }

        internal string ResolveDeviceDisplayName(string deviceDisplayName)
        {
            // Workaround for AutomationDesk
            // Individual variable access returns wrong device names
            var isMultiInstance = false;
            var name = deviceDisplayName;
            // Names of the form "X<Desc>" count as multi-instance: the text between the first '<'
            // and a trailing '>' is taken as the description name, e.g. "Dev<MyDesc>" gives
            // "MyDesc".
            var startIdx = name.IndexOf('<');
            if (startIdx != -1)
            {
                isMultiInstance = name.EndsWith(">");
                if (isMultiInstance)
                {
                    var offset = startIdx + 1;
                    name = name.Substring(offset, name.Length - offset - 1);
                }
            }

            if (isMultiInstance)
            {
                IVariableDescription variableDescription = null;
                if (deviceDisplayName.Length > 0)
                {
                    variableDescription = this.GetVariableDescriptionByName(name);
                }
                
                // The matching description's platform id is mapped back to its display name; if no
                // description matches, the input is returned unchanged.
                if (variableDescription != null)
                {
                    var deviceName = variableDescription.Platform.Id;
                    deviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);
                }
            }

            return deviceDisplayName;
        }

        private static bool GetVariableNamesAreUnique(IVariableDescription variableDescription)
        {
            // The options bitfield is read through null-conditional access, and any missing link
            // yields false. Bit value 8 marks unique variable names; e.g. 0x0C gives true and 0x04
            // gives false.
            if (variableDescription?.VarDescWrapper?.Information?.OptionsBitfieldSafe is uint optionsBitfield)
            {
                const uint uniqueVariableNames = 8;
                return (optionsBitfield & uniqueVariableNames) != 0;
            }

            return false;
        }
    }
}
