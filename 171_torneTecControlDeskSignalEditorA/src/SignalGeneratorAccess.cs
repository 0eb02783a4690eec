/*
 * Maps signal generator symbols to platform variables and drives generators through their platform
 * lifecycle. Variable identifiers are resolved through VariableAccessManager, and platform details
 * come from PlatformAccess. Both feed GetSignalMappingOption, which builds SignalMappingOption
 * results and falls back to splitting the identifier text when a variable cannot be resolved.
 * Download first refreshes the device connection id and platform type on the generator. Start,
 * Stop, Pause and Continue then only forward to DSSignalGenerator.
 */
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.SignalEditorInterfaces;
using torneTec.Common.SignalEditorInterfaces.ValueFunctionWizard;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal class SignalGeneratorAccess
    {
        /// <summary>
        /// Separates the platform name from the variable unique name in identifier strings, for
        /// example "Plat()://Model/x".
        /// </summary>
        internal const string VariableIdentifierDelimiter = "()://";
        /// <summary>
        /// Value that IsSignalGeneratorConfiguredForRtt compares with the navigator item's Type
        /// before it looks at the display name.
        /// </summary>
        private const int SignalGeneratorType = 39;
        private readonly VariableAccessManager variableAccessManager;
        private readonly PlatformAccess platformAccess;
        private Dictionary<string, SignalGeneratorState> lastGeneratorStates;

        /// <summary>
        /// Fetched from the service locator on every access rather than cached.
        /// </summary>
        private ILegacyVarDescWrapperConverter WrapperConverter => ServiceAccess.GetService<IVariablesManagement>().VarDescWrapperConverter;



        // ReSharper disable once AssignNullToNotNullAttribute
        private IVDVariable RetrieveVariable(IVaVariableInfo variableInfo) => (variableInfo?.OriginalElement) is IVariable variable ? WrapperConverter.GetLegacyForModern(variable) : null;

        /// <summary>
        /// Returns false for a null info or one whose original element is not an IVariable.
        /// Otherwise the legacy variable's type must be ECU, File or ScalarRoot, and bit 0x10 in
        /// its flags vetoes even those.
        /// </summary>
        internal bool IsSupportedType(IVaVariableInfo variableInfo)
        {
            bool result = false;
            var variable = RetrieveVariable(variableInfo);

            if (variable != null)
            {
                switch (variable.Type)
                {
                    case VDVariableTypeConstants.vdvtECU:
                    case VDVariableTypeConstants.vdvtFile:
                    case VDVariableTypeConstants.vdvtScalarRoot:
                        result = true;
                        break;

                    default:
                        result = false;
                        break;
                }

                var flagsBitfield = variable.FlagsBitfieldSafe;

                // A null bitfield leaves the type decision unchanged.
                if ((flagsBitfield != null) && (((uint)flagsBitfield & 0x10) == 0x10))
                {
                    result = false;
                }
            }

            return result;
        }

        internal SignalGeneratorAccess(VariableAccessManager variableAccessManager, PlatformAccess platformAccess)
        {
            this.variableAccessManager = variableAccessManager;
            this.platformAccess = platformAccess;
            this.lastGeneratorStates = new Dictionary<string, SignalGeneratorState>();
        }

        /// <summary>
        /// Returns the assignment keys whose assigned value does not resolve to a valid variable
        /// info; the list is empty when every entry resolves.
        /// </summary>
        internal List<string> CheckMapping(ISignalGenerator signalGenerator)
        {
            var unmappedEntries = new List<string>();

            foreach (var entry in signalGenerator.Assignments)
            {
                if (variableAccessManager.GetValidVariableInfo(entry.Value) == null)
                {
                    unmappedEntries.Add(entry.Key);
                }
            }

            return unmappedEntries;
        }

        /// <summary>
        /// Returns true only when the assignment for symbolName has a non-empty value, which is
        /// passed out unchanged.
        /// </summary>
        internal bool GetMapping(ISignalGenerator signalGenerator, string symbolName, out string variableIdentifier)
        {
            variableIdentifier = DSSignalGenerator.GetAssignmentValueByKey(signalGenerator, symbolName);

            return !string.IsNullOrEmpty(variableIdentifier);
        }

        /// <summary>
        /// Returns true only when the platform exists and implements IPlatformInformation.
        /// platformType is still filled whenever the platform exists, even if false is returned.
        /// </summary>
        private bool GetPlatformInformation(string platformId, ref string platformType, ref string variableDescription)
        {
            var platform = platformAccess.ExperimentPlatformAccess.GetPlatform(platformId);

            if (platform != null)
            {
                platformType = platform.ProvidedPlatformType.ToString();
            }

            var platformInformation = platform as IPlatformInformation;

            if (platformInformation != null)
            {
                // A multiprocessor child takes its variable description path from its parent
                // platform. If the parent is not IPlatformInformation, variableDescription keeps
                // the caller's value.
                if (platformAccess.IsMpChild(platform.PoDisplayName, out var mpParent))
                {
                    if (platformAccess.ExperimentPlatformAccess.GetPlatform(mpParent) is IPlatformInformation mpPlatformInformation)
                    {
                        variableDescription = mpPlatformInformation.GetPlatformInformation(PlatformInformation.VariableDescriptionFilePath) as string;
                    }
                }
                else
                {
                    variableDescription = platformInformation.GetPlatformInformation(PlatformInformation.VariableDescriptionFilePath) as string;
                }
            }

            return (platform != null) && (platformInformation != null);
        }

        /// <summary>
        /// Yields null unless the variable is a supported type, belongs to a device, and its device
        /// resolves to a platform with information.
        /// </summary>
        internal ISignalMappingOption GetSignalMappingOption(IVaVariableInfo variableInfo)
        {
            ISignalMappingOption result = null;

            if (IsSupportedType(variableInfo))
            {
                if (variableInfo is IVaDeviceVariableInfo deviceInfo)
                {
                    var platformId = deviceInfo.DeviceName;
                    var platformDisplayName = deviceInfo.DeviceDisplayName;
                    var platformType = string.Empty;
                    var variableDescription = string.Empty;

                    if (GetPlatformInformation(platformId, ref platformType, ref variableDescription))
                    {
                        result = new SignalMappingOption(platformId, platformDisplayName, platformType, variableDescription, deviceInfo.MpAwarePath, variableInfo.UniqueName);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// For identifiers with the delimiter or the URN prefix, the live variable is tried first.
        /// Without exactMatch, an unresolved identifier is split at the first delimiter and the
        /// platform is looked up by display name. Any other text, including null or empty, becomes
        /// an option with empty platform fields and the text as path and unique name.
        /// </summary>
        internal ISignalMappingOption GetSignalMappingOption(string variableIdentification, bool exactMatch = false)
        {
            ISignalMappingOption result = null;

            if (!string.IsNullOrEmpty(variableIdentification) && ((variableIdentification.Contains(VariableIdentifierDelimiter)) || variableIdentification.StartsWith("urn:tornetec:variable?")))
            {
                var variableInfo = variableAccessManager.GetValidVariableInfo(variableIdentification);

                if (variableInfo != null)
                {
                    result = GetSignalMappingOption(variableInfo);
                }
                else
                {
                    if (exactMatch == false)
                    {
                        var firstDelimiterPosition = variableIdentification.IndexOf(VariableIdentifierDelimiter, StringComparison.Ordinal);

                        // A URN-style identifier without the delimiter has no platform part, so
                        // the result stays null.
                        if (firstDelimiterPosition >= 0)
                        {
                            var platformName = variableIdentification.Substring(0, firstDelimiterPosition);
                            // For "Plat()://Model/x" this gives platformName "Plat" and
                            // variableUniqueName "Model/x".
                            var variableUniqueName = variableIdentification.Substring(firstDelimiterPosition + VariableIdentifierDelimiter.Length);

                            result = GetPlatformInformation(platformName);

                            if (result != null)
                            {
                                result.VariableUniqueName = variableUniqueName;
                                // Rebuilt from both parts so the path matches the split identifier
                                // even when the variable itself could not be resolved.
                                result.VariablePath = platformName + VariableIdentifierDelimiter + variableUniqueName;
                            }
                        }
                    }
                }
            }
            else
            {
                result = new SignalMappingOption(string.Empty, string.Empty, string.Empty, string.Empty, variableIdentification, variableIdentification);
            }

            return result;
        }

        /// <summary>
        /// Converts a display name to its platform ID and returns an option without variable path
        /// or unique name, or null when the platform has no information.
        /// </summary>
        internal ISignalMappingOption GetPlatformInformation(string platformDisplayName)
        {
            var platformId = platformAccess.PlatformNameProvider.GetPlatformID(platformDisplayName);
            var platformType = string.Empty;
            var variableDescription = string.Empty;

            if (GetPlatformInformation(platformId, ref platformType, ref variableDescription) == false)
            {
                return null;
            }

            return new SignalMappingOption(platformId, platformDisplayName, platformType, variableDescription);
        }

        /// <summary>
        /// A null generator counts as not in error; otherwise any non-empty last execution error
        /// string means an error state.
        /// </summary>
        internal static bool IsSignalGeneratorInErrorState(ISignalGenerator generator, out string errorInfo)
        {
            errorInfo = string.Empty;

            if (generator != null)
            {
                errorInfo = DSSignalGenerator.GetLastExecutionError(generator);
            }

            return errorInfo != string.Empty;
        }

        /// <summary>
        /// Returns true when onlineRequired is set and the platform named in brackets is online. It
        /// also returns true when onlineRequired is false and any bracketed alias exists. In every
        /// other case, including exceptions (which are reported as messages), it returns false.
        /// </summary>
        internal bool IsSignalGeneratorConfiguredForRtt(IDSNavigatorItem signalGenItem, bool onlineRequired)
        {
            var connError = false;

            try
            {
                if (signalGenItem.Type == SignalGeneratorType)
                {
                    var platformAlias = string.Empty;
                    var displayName = signalGenItem.DisplayName;

                    if (displayName.EndsWith("]"))
                    {
                        int bracketStart = displayName.LastIndexOf("[", StringComparison.Ordinal);
                        // For "G [P1]" (length 6, '[' at 2) this takes Substring(3, 2), giving
                        // "P1". Without a '[' the index is -1 and the whole name minus the
                        // trailing ']' is used.
                        platformAlias = displayName.Substring(bracketStart + 1, displayName.Length - bracketStart - 2);
                    }

                    if (platformAlias != string.Empty)
                    {
                        if (onlineRequired == true)
                        {
                            if (platformAccess.IsPlatformOnline(platformAlias) == true)
                            {
                                // match
                                return true;
                            }
                        }
                        else
                        {
                            connError = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }

            return connError;
        }

        internal string[] GetAvailablePlatforms(ISignalGenerator signalGenerator, out string parentName)
        {
            return platformAccess.GetAvailablePlatforms(DSSignalGenerator.GetPlatformName(signalGenerator), out parentName).ToArray();
        }

        /// <summary>
        /// The order of checks matters: a multiprocessor child yields all children of its parent,
        /// and a multiprocessor platform yields its own children. Any other non-empty name yields
        /// just itself, and an empty name yields null.
        /// </summary>
        internal string[] GetExecutionPlatforms(ISignalGenerator signalGenerator)
        {
            string[] executionPlatforms = null;

            var selectedPlatformName = DSSignalGenerator.GetPlatformName(signalGenerator);

            if (platformAccess.IsMpChild(selectedPlatformName, out var mpParentName))
            {
                executionPlatforms = platformAccess.GetChildPlatforms(mpParentName).ToArray();
            }
            else if (platformAccess.IsMpPlatform(selectedPlatformName))
            {
                executionPlatforms = platformAccess.GetMpChildPlatformsList(selectedPlatformName).ToArray();
            }
            else if (!string.IsNullOrEmpty(selectedPlatformName))
            {
                executionPlatforms = new[] { selectedPlatformName };
            }

            return executionPlatforms;
        }

        /// <summary>
        /// The platform name is always stored. The GUID is only written when the name resolves, so
        /// an unresolved name leaves the previous GUID in place.
        /// </summary>
        internal void SetConnectedPlatform(ISignalGenerator signalGenerator, string platformName)
        {
            DSSignalGenerator.SetPlatformName(signalGenerator, platformName);

            var platformGuid = platformAccess.PlatformNameProvider.GetPlatformID(platformName);

            if (!string.IsNullOrEmpty(platformGuid))
            {
                DSSignalGenerator.SetPlatformGuid(signalGenerator, platformGuid);
            }
        }

        /// <summary>
        /// With no platform name, both the connection id and the BCG file name are cleared, so no
        /// stale binding stays on the generator.
        /// </summary>
        internal void UpdateDeviceConnectionId(ISignalGenerator signalGenerator)
        {
            var platformName = DSSignalGenerator.GetPlatformName(signalGenerator);

            if (!string.IsNullOrEmpty(platformName))
            {
#pragma warning disable 0612
                platformAccess.GetDeviceConnectionId(platformName, out var connId);
#pragma warning restore 0612
                DSSignalGenerator.SetDeviceConnectionID(signalGenerator, connId);
            }
            else
            {
                DSSignalGenerator.SetDeviceConnectionID(signalGenerator, string.Empty);
                DSSignalGenerator.SetBcgFileName(signalGenerator, string.Empty);
            }
        }

        /// <summary>
        /// The connection id and platform type are refreshed before the download so the generator
        /// carries data for its currently selected platform. The type is left unchanged when the
        /// platform cannot be found.
        /// </summary>
        internal void Download(ISignalGenerator generator)
        {
            UpdateDeviceConnectionId(generator);

            var platformName = DSSignalGenerator.GetPlatformName(generator);
            var platform = platformAccess.ExperimentPlatformAccess.GetPlatform(platformName);

            if (platform != null)
            {
                DSSignalGenerator.SetPlatformType(generator, platform.ProvidedPlatformType.ToString());
            }

            DSSignalGenerator.CallDownload(generator);
        }

        /// <summary>
        /// Start and the following lifecycle calls are static and forward directly to
        /// DSSignalGenerator without any platform checks.
        /// </summary>
        internal static void Start(ISignalGenerator generator)
        {
            DSSignalGenerator.CallStartEx(generator);
        }

        internal static void Stop(ISignalGenerator generator)
        {
            DSSignalGenerator.CallStop(generator);
        }

        internal static void Pause(ISignalGenerator generator)
        {
            DSSignalGenerator.CallPause(generator);
        }

        internal static void Continue(ISignalGenerator generator)
        {
            DSSignalGenerator.CallContinue(generator);
        }
    }
}
