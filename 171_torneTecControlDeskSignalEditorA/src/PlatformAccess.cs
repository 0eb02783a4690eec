/*
 * Queries the experiment's platforms through two services that are fetched on first use, and turns
 * their information into names and identifiers for the adapter. One group of methods classifies
 * platforms as multiprocessor parents or children and lists them. Another group builds device
 * connection identifiers and variable description file names; GetDeviceConnectionId calls
 * GetVariableDescriptionNameByPlatform, which in turn calls IsMpChild. Rename events reach the
 * controller between AdviseAtPlatformEvents and UnadviseFromPlatformEvents. Several methods catch
 * exceptions and queue them in MessageHandlerAccess, leaving display to a later submit call.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.Types.Utilities;
    using torneTec.Common.PlatformServices;
    using torneTec.ControlDesk.SignalEditorAdapter.Messages;
    using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using torneTec.PlatformManagement.Automation;

    internal class PlatformAccess
    {
        #region Fields

        /// <summary>
        /// Both service fields are cached by the properties' ??= pattern once a lookup returns
        /// non-null; a null result is looked up again on the next access.
        /// </summary>
        private IExperimentPlatformAccess experimentPlatformAccessInternal;
        private IPlatformNameProvider platformNameProviderInternal;

        #endregion

        #region Properties

        internal IExperimentPlatformAccess ExperimentPlatformAccess
        {
            get { return this.experimentPlatformAccessInternal ?? (this.experimentPlatformAccessInternal = ServiceAccess.GetService<IExperimentPlatformAccess>()); }
        }

        internal IPlatformNameProvider PlatformNameProvider
        {
            get { return this.platformNameProviderInternal ?? (this.platformNameProviderInternal = ServiceAccess.GetService<IPlatformNameProvider>()); }
        }

        #endregion

        /// <summary>
        /// Pair with UnadviseFromPlatformEvents on the same instance; subscribing twice adds the
        /// handler twice.
        /// </summary>
        internal void AdviseAtPlatformEvents()
        {
            this.PlatformNameProvider.PlatformRenamed += this.OnPlatformRenamed;
        }

        internal void UnadviseFromPlatformEvents()
        {
            this.PlatformNameProvider.PlatformRenamed -= this.OnPlatformRenamed;
        }

        /// <summary>
        /// Messages queued during the rename are shown right away.
        /// </summary>
        private void OnPlatformRenamed(string platformId, string oldDisplayName, string newDisplayName)
        {
            Controller.Instance.RenamePlatform(platformId, oldDisplayName, newDisplayName);
            MessageHandlerAccess.SubmitAndDisplay();
        }

        /// <summary>
        /// A platform counts as online when its calibration state is AutoOnline or a measurement is
        /// running. A missing service or platform gives false. Exceptions are queued as messages
        /// and do not propagate.
        /// </summary>
        internal bool IsPlatformOnline(string platformName)
        {
            bool isOnline = false;
            try
            {
                if (this.ExperimentPlatformAccess?.GetPlatform(platformName) is IBasePlatform platform)
                {
                    // Both checks can set the flag; the second check does not reset a true result
                    // from the first.
                    if ((PlatformCalibrationState)platform.GetPlatformState(PlatformStates.PlatformCalibrationState) == PlatformCalibrationState.AutoOnline)
                    {
                        isOnline = true;
                    }

                    if ((MeasurementState)platform.GetPlatformState(PlatformStates.MeasurementState) == MeasurementState.MeasurementRunning)
                    {
                        isOnline = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }

            return isOnline;
        }

        /// <summary>
        /// Walks all platforms in order, and the first match decides the result. A top-level
        /// platform with the name returns false; a multiprocessor platform listing a child with
        /// that name returns true and sets parentName. parentName starts as platformName, so it is
        /// unchanged whenever false is returned. For example, asking for Y when M has children X
        /// and Y gives true and "M".
        /// </summary>
        internal bool IsMpChild(string platformName, out string parentName)
        {
            parentName = platformName;
            if (this.ExperimentPlatformAccess != null)
            {
                IEnumerable<IPlatformObject> platforms = this.ExperimentPlatformAccess.GetPlatforms(ExperimentPlatformAccessScope.AllPlatforms);
                foreach (IPlatformObject platformObject in platforms)
                {
                    if (platformObject.PoDisplayName == platformName)
                    {
                        return false;
                    }

                    if (platformObject is IMultiprocessorPlatform multiprocessorPlatform)
                    {
                        foreach (IPlatformObject childPlatform in multiprocessorPlatform.Platforms)
                        {
                            if (childPlatform.PoDisplayName == platformName)
                            {
                                parentName = platformObject.PoDisplayName;
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// True only for a multiprocessor platform with at least one child; an empty multiprocessor
        /// platform or an unknown name gives false.
        /// </summary>
        internal bool IsMpPlatform(string platformName)
        {
            bool mpPlatform = false;
            IPlatformObject platform = this.ExperimentPlatformAccess.GetPlatform(platformName);
            if (platform != null)
            {
                if (platform is IMultiprocessorPlatform childPlatform && 0 < childPlatform.Platforms.Count)
                {
                    mpPlatform = true;
                }
            }

            return mpPlatform;
        }

        /// <summary>
        /// Returns the children's display names, or an empty list when the name is not a
        /// multiprocessor platform or the service is missing.
        /// </summary>
        internal List<string> GetMpChildPlatformsList(string multiProcessorPlatformName)
        {
            var platformList = new List<string>();
            if (this.ExperimentPlatformAccess?.GetPlatform(multiProcessorPlatformName) is IMultiprocessorPlatform platform)
            {
                foreach (IPlatformObject child in platform.Platforms)
                {
                    platformList.Add(child.PoDisplayName);
                }
            }

            return platformList;
        }

        /// <summary>
        /// Returns true only when a non-empty identifier was built. Platform types not listed in
        /// the switch return false with an empty identifier. An exception is queued as a message
        /// and leaves the result false.
        /// </summary>
        public bool GetDeviceConnectionId(string platformName, out string deviceConnectionId)
        {
            var result = false;
            deviceConnectionId = string.Empty;
            try
            {
                IPlatformObject platformObject = this.ExperimentPlatformAccess.GetPlatform(platformName);
                if (platformObject is IPlatformInformation platformInformation)
                {
                    switch (platformObject.ProvidedPlatformType)
                    {
                        case PfmPlatformType.PlatformTypeVirtual:
                        {
                            // Virtual platforms use the default measurement location and fall back
                            // to the platform's internal name when that location is empty.
                            deviceConnectionId = platformInformation.GetPlatformInformation(PlatformInformation.DefaultMeasurementLocation) as string;
                            if (string.IsNullOrEmpty(deviceConnectionId))
                            {
                                deviceConnectionId = platformObject.PoName;
                            }

                            result = !string.IsNullOrEmpty(deviceConnectionId);
                            break;
                        }

                        case PfmPlatformType.PlatformTypeSinglecoreNx:
                        case PfmPlatformType.PlatformTypeSinglecoreLabsidemodel:
                        case PfmPlatformType.PlatformTypeSinglecoreCar:
                        case PfmPlatformType.PlatformTypeMulticoreCar:
                        case PfmPlatformType.PlatformTypeMulticoreNx:
                        {
                            // Only the multiprocessor flag, the prefix and the file name are used;
                            // for a multiprocessor child the file name is the parent's.
                            string vdsFilename = this.GetVariableDescriptionNameByPlatform(platformName, out bool multiProcessorPlatform, out string multiProcessorPrefix, out _);

                            deviceConnectionId = platformInformation.GetPlatformInformation(PlatformInformation.Label) as string;
                            if (multiProcessorPlatform)
                            {
                                if (!string.IsNullOrEmpty(multiProcessorPrefix))
                                {
                                    // The prefix ends with "/", which is removed before joining.
                                    // For example, label "L" and prefix "core1/" give "L/core1".
                                    deviceConnectionId = deviceConnectionId + "/" + multiProcessorPrefix.Remove(multiProcessorPrefix.Length - 1, 1);
                                }
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(vdsFilename))
                                {
                                    // For single-processor platforms, the application name is
                                    // appended only when it matches an CYVANIX name from the variable
                                    // description file exactly, compared ordinally.
                                    string cyvanixNameInVariableDescriptionFile = Controller.Instance.GetCyvanixNameFromSdfFile(vdsFilename);

                                    if (platformObject is IExtensionInformation pfmExtensionInformation)
                                    {
                                        // Only the first application part whose name matches is
                                        // appended; with no match the label stays on its own.
                                        if (pfmExtensionInformation.GetInformation(ExtensionInformation.RealTimeApplicationInformation) is Dictionary<string, IRealTimeApplicationPart> cyvanixInformations)
                                        {
                                            foreach (IRealTimeApplicationPart cyvanixInformation in cyvanixInformations.Values)
                                            {
                                                if (string.CompareOrdinal(cyvanixInformation.Name, cyvanixNameInVariableDescriptionFile) == 0)
                                                {
                                                    deviceConnectionId = deviceConnectionId + "/" + cyvanixInformation.Name;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            result = !string.IsNullOrEmpty(deviceConnectionId);
                            break;
                        }

                        case PfmPlatformType.PlatformTypeSinglecoreSlx:
                        {
                            // The label is joined with the phase text when the extension provides
                            // one.
                            deviceConnectionId = platformInformation.GetPlatformInformation(PlatformInformation.Label) as string;
                            string linkName = string.Empty;
                            if (platformObject is IExtensionInformation extInformation)
                            {
                                if (extInformation.HasInformation(ExtensionInformation.SlxPhase))
                                {
                                    linkName = extInformation.GetInformation(ExtensionInformation.SlxPhase) as string;
                                }
                            }

                            // A missing phase leaves a trailing "/".
                            deviceConnectionId = deviceConnectionId + "/" + linkName;
                            // The appended "/" makes the string non-empty, so this branch reports
                            // true whenever it gets here without an exception.
                            result = !string.IsNullOrEmpty(deviceConnectionId);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(ex.Message));
            }

            return result;
        }

        /// <summary>
        /// Returns the platform's variable description file name, or the parent's file for a
        /// multiprocessor child. For a child, the prefix is the child's own file name up to its
        /// first dot, plus "/"; for example, "core1.sdf" gives "core1/". The result is empty when
        /// the service or platform is missing, and null when the entry is not a string.
        /// </summary>
        internal string GetVariableDescriptionNameByPlatform(string platformName, out bool multiProcessorPlatform, out string multiProcessorPrefix, out string multiProcessorParentName)
        {
            multiProcessorPlatform = false;
            multiProcessorPrefix = string.Empty;
            multiProcessorParentName = string.Empty;
            string vdfilename = string.Empty;
            if (this.ExperimentPlatformAccess != null)
            {
                // parentName comes from IsMpChild and is the platform's own name when it is not a
                // child.
                multiProcessorPlatform = this.IsMpChild(platformName, out multiProcessorParentName);
                if (this.ExperimentPlatformAccess.GetPlatform(platformName) is IPlatformInformation platform)
                {
                    vdfilename = platform.GetPlatformInformation(PlatformInformation.VariableDescriptionFile) as string;
                    if (multiProcessorPlatform)
                    {
                        if (vdfilename != null)
                        {
                            multiProcessorPrefix = vdfilename.Substring(0, vdfilename.IndexOf(".", StringComparison.Ordinal)) + "/";
                        }

                        // If the parent cannot be read, the child's own file name is returned.
                        if (this.ExperimentPlatformAccess.GetPlatform(multiProcessorParentName) is IPlatformInformation platformInformation)
                        {
                            vdfilename = platformInformation.GetPlatformInformation(PlatformInformation.VariableDescriptionFile) as string;
                        }
                    }
                }
            }

            return vdfilename;
        }

        /// <summary>
        /// Lists the display names of platforms that have a variable description file. When the
        /// current platform exists, only platforms of the same kind are kept: a multiprocessor
        /// child gets children and multiprocessor parents, and any other platform gets plain
        /// platforms. When it does not exist, every platform with a file is listed.
        /// </summary>
        internal List<string> GetAvailablePlatforms(string currentPlatformName, out string parentName)
        {
            var platformList = new List<string>();
            var currentPlatformFound = false;
            IPlatformObject currentPlatform = this.ExperimentPlatformAccess.GetPlatform(currentPlatformName);
            if (currentPlatform != null)
            {
                currentPlatformFound = true;
            }

            bool currentPlatformIsMpChild = this.IsMpChild(currentPlatformName, out parentName);

            IEnumerable<IPlatformObject> platforms = this.ExperimentPlatformAccess.GetPlatforms(ExperimentPlatformAccessScope.AllPlatforms);
            if (platforms != null)
            {
                foreach (IPlatformObject platformObject in platforms)
                {
                    string vdfilename = (platformObject as IPlatformInformation)?.GetPlatformInformation(PlatformInformation.VariableDescriptionFile) as string;

                    if (!string.IsNullOrEmpty(vdfilename))
                    {
                        if (currentPlatformFound)
                        {
                            // For example, if the current platform is child X of M, then M (a
                            // parent with children) and child Y are listed, while a plain platform
                            // P is dropped; for a plain current platform the reverse holds.
                            if (currentPlatformIsMpChild == (this.IsMpChild(platformObject.PoDisplayName, out _) || this.IsMpPlatform(platformObject.PoDisplayName)))
                            {
                                platformList.Add(platformObject.PoDisplayName);
                            }
                        }
                        else
                        {
                            platformList.Add(platformObject.PoDisplayName);
                        }
                    }
                }
            }

            return platformList;
        }

        /// <summary>
        /// Returns the display names of the children, or an empty list when the name does not
        /// resolve to a multiprocessor platform.
        /// </summary>
        internal List<string> GetChildPlatforms(string multiProcessorPlatformName)
        {
            var platformList = new List<string>();
            if (this.ExperimentPlatformAccess.GetPlatform(multiProcessorPlatformName) is IMultiprocessorPlatform platform)
            {
                foreach (IPlatformObject child in platform.Platforms)
                {
                    platformList.Add(child.PoDisplayName);
                }
            }

            return platformList;
        }
    }
}
