/*
 * Keeps the live variable accessors sorted into groups keyed by a group name. The key is a device
 * name, the calculated-variable device name or the variable-mappings group. Accessors join a group
 * through AddVariableAccessor and leave through RemoveAccessor. GetVariableInfo turns several
 * kinds of identification into variable infos. When a device is switched, renamed, removed or gets
 * a new variable description, the affected groups are reworked and their accessors notified.
 * Initialize creates the group dictionary and subscribes to platform rename and removal events,
 * and UnInitialize unsubscribes them. Device-name mapping is handed on to the DeviceNameInfo
 * singleton.
 */
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.FormatSpecificData;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework;
using torneTec.Common.VariableFramework.VariableDescriptionInterface;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VOCoordinatorServices;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VOUtilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Symbolic2ByteItfs;
using torneTec.ToolAutomation.ControlDeskNG;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Implementation of the variable access manager
    /// </summary>
    [ComVisible(true), ProgId("torneTec.ControlDesk.VariableAccessManager")]
    public class VariableAccessManager : VariableAccessManagerBase, IVaVariableAccessorsModification, IVaDeviceVariableInfoCreation, IVaDeviceNameReplacement, IVaVariableAccessManagerSerialization, IVariableAccessManagerSerialization, IDisposable
    {
        #region Private fields

        /// <summary>
        /// Maps a group name (an accessor's GroupName) to its accessors. It is null until
        /// Initialize runs, so members that use it without a null check expect Initialize to have
        /// been called.
        /// </summary>
        private Dictionary<string, VariableAccessors> activeAccessorGroups;

        #endregion Private fields

        #region Public properties

        public override IVaVariableAccessors VariableAccessors
        {
            get
            {
                // A new collection is built on every read by merging all groups, so callers get a
                // combined view rather than the stored groups. Before Initialize it is simply
                // empty.
                VariableAccessors variableAccessors = new VariableAccessors();

                if (activeAccessorGroups != null)
                {
                    foreach (VariableAccessors accessorGroup in activeAccessorGroups.Values)
                    {
                        variableAccessors.AddAccessors(accessorGroup);
                    }
                }
                return variableAccessors;
            }
        }

        IStrings IVaDeviceNameReplacement.SourceDeviceNames
        {
            get
            {
                // Reads the source names straight from the shared DeviceNameInfo mapping table,
                // the same table that the IVaDeviceNameReplacement methods below edit.
                return DeviceNameInfo.Instance.GetSourceDeviceNames();
            }
        }

        #endregion Public properties

        #region Internal properties

        internal static string Name
        {
            get { return "VariableAccessManager"; }
        }

        #endregion Internal properties

        #region Public methods

        /// <summary>
        /// Empties each group before dropping the groups themselves, then lets the base class clear
        /// its own state. It relies on Initialize having created the dictionary.
        /// </summary>
        public override void Clear()
        {
            foreach (KeyValuePair<string, VariableAccessors> accessorGroup in activeAccessorGroups)
            {
                accessorGroup.Value.Clear();
            }
            activeAccessorGroups.Clear();

            base.Clear();
        }

        /// <summary>
        /// Detach calculated variables whose raster source is the given device display name
        /// </summary>
        public void DetachFromCalculatedVariableDescription(string deviceDisplayName)
        {
            // Calculated variables are all kept in the single group named by
            // VariableHelpers.CalculatedVariableDeviceName, so only that group is searched.
            Dictionary<string, IVaVariableAccessor> activeAccessors = (Dictionary<string, IVaVariableAccessor>)GetActiveAccessors(VariableHelpers.CalculatedVariableDeviceName);
            if (activeAccessors != null)
            {
                // The loop runs over a copied dictionary, so it stays valid even if
                // OnVariableDeleted changes the live group while it runs.
                IEnumerable<VariableAccessor> activeVariableAccessors = new Dictionary<string, IVaVariableAccessor>(activeAccessors).Select(accessor => accessor.Value).OfType<VariableAccessor>();

                foreach (VariableAccessor variableAccessor in activeVariableAccessors)
                {
                    ICalculatedVariable varDescElement = variableAccessor.VariableInfo.OriginalElement as ICalculatedVariable;
                    if (varDescElement != null)
                    {
                        // Only calculated variables whose raster source equals the given display
                        // name are detached. Entries without a raster source are skipped.
                        if (varDescElement.RasterSource != null && varDescElement.RasterSource.Equals(deviceDisplayName))
                        {
                            variableAccessor.OnVariableDeleted();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Detaches every accessor in the group stored under the given name. The platform-removal
        /// handler uses this with the removed platform's name. Nothing happens when no such group
        /// exists.
        /// </summary>
        public void DetachFromVariableDescription(string name)
        {
            Dictionary<string, IVaVariableAccessor> activeAccessors = (Dictionary<string, IVaVariableAccessor>)GetActiveAccessors(name);
            if (activeAccessors != null)
            {
                // A snapshot is taken so that deleting variables can't alter the collection being
                // looped over.
                Dictionary<string, IVaVariableAccessor> accessorsCopy = new Dictionary<string, IVaVariableAccessor>(activeAccessors);
                IVariableObjectConfigurationScope variableObjectConfigurationScope = ServiceAccess.GetService<IVariableObjectConfigurationScope>();
                if (variableObjectConfigurationScope != null)
                {
                    // When the configuration-scope service is available, all deletions are wrapped
                    // in one Begin/End scope pair. EndScope is called only if BeginScope was.
                    variableObjectConfigurationScope.BeginScope();
                }

                IEnumerable<VariableAccessor> variableAccessors = accessorsCopy.Select(accessor => accessor.Value).OfType<VariableAccessor>();

                foreach (VariableAccessor variableAccessor in variableAccessors)
                {
                    variableAccessor.OnVariableDeleted();
                }
                if (variableObjectConfigurationScope != null)
                {
                    variableObjectConfigurationScope.EndScope();
                }
            }
        }

        public void Dispose()
        {
            // Disposes the shared singletons through the helper. The accessor groups are not
            // touched here; Clear handles those.
            VariableHelpers.DisposeMember(ProfileManager.Instance);
            VariableHelpers.DisposeMember(MeasureDataManager.Instance);
            VariableHelpers.DisposeMember(VariableAccessOptions.Instance);
            VariableHelpers.DisposeMember(DeviceNameInfo.Instance);
            VariableHelpers.DisposeMember(SequenceControllerAccess.Instance);
            GC.SuppressFinalize(this);
        }

        public override IVaVariableAccessor GetVariableAccessor(IVaVariableInfo variableInfo, VaVariableAccessType accessType)
        {
            // A variable info that is not a VariableInfoBase arrives at the factory as null.
            return VariableAccessorFactory.CreateInstance(variableInfo as VariableInfoBase, accessType, this);
        }

        /// <summary>
        /// The identification is checked in order: string, IVariable, VariableInfoBase, then
        /// IXaVariableIdentifier. The first match decides how the info is built. A null or
        /// unmatched object gives null.
        /// </summary>
        public override IVaVariableInfo GetVariableInfo(object variableIdentification)
        {

            VariableInfoBase variableInfo = null;

            if (variableIdentification != null)
            {
                string variableName = variableIdentification as string;
                if (variableName != null)
                {
                    variableInfo = VariableInfoFactory.CreateInstance(variableName);
                }
                else
                {
                    IVariable iVariable = variableIdentification as IVariable;
                    if (iVariable != null)
                    {
                        VariableIdentifier variableIdentifier = iVariable.GetVariableIdentifier();
                        // The measurement file name is used only when the variable carries
                        // format-specific data; otherwise the storage file name is empty.
                        var storageFileName = iVariable.FormatSpecificData != null ? variableIdentifier.MeasurementFileName : string.Empty;

                        variableInfo = VariableInfoFactory.CreateInstance(variableIdentifier, null, null, null, null, storageFileName, string.Empty);
                    }
                    else
                    {
                        variableInfo = variableIdentification as VariableInfoBase;
                        if (variableInfo != null)
                        {
                            // Recorded variables that are not user variables are rebuilt as fresh
                            // infos without storage data. Any prefix up to and including the first
                            // slash is cut from the unique name. For example, "Rec1/Speed" becomes
                            // "Speed", while "Speed" stays as it is. Every other VariableInfoBase
                            // is returned unchanged.
                            if (variableInfo is IVaRecordedVariableInfo
                                && variableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.VaUserVariable)
                            {
                                var uniqueName = variableInfo.UniqueName;
                                var indexOfSlash = uniqueName.IndexOf("/");
                                if (indexOfSlash != -1)
                                {
                                    uniqueName = variableInfo.UniqueName.Substring(indexOfSlash + 1);
                                }

                                variableInfo = VariableInfoFactory.CreateInstance(uniqueName, uniqueName,
                                    variableInfo.RasterName,
                                    variableInfo.DeviceName,
                                    variableInfo.DeviceDisplayName,
                                    null,
                                    string.Empty, string.Empty);
                            }
                        }
                        else
                        {
                            IXaVariableIdentifier xaVariableIdentifier = variableIdentification as IXaVariableIdentifier;
                            if (xaVariableIdentifier != null)
                            {
                                // XA identifiers have no device name here. The platform name goes
                                // in the display-name slot, and the storage name becomes the
                                // storage file name.
                                variableInfo = VariableInfoFactory.CreateInstance(xaVariableIdentifier.UniqueName, xaVariableIdentifier.UniqueName,
                                    xaVariableIdentifier.RasterName,
                                    string.Empty,
                                    xaVariableIdentifier.PlatformName,
                                    null,
                                    xaVariableIdentifier.StorageName, string.Empty);
                            }
                        }
                    }

                }

            }
            return variableInfo;
        }

        /// <summary>
        /// The base initialization runs first, and the group dictionary is created before the
        /// singletons and services that are handed this manager.
        /// </summary>
        public override void Initialize(object framework, string product, string locale)
        {
            base.Initialize(framework, product, locale);
            activeAccessorGroups = new Dictionary<string, VariableAccessors>();
            if (SequenceControllerAccess.Instance.Enabled)
            {
                // The sequence controller is set up only when enabled. UnInitialize disposes it
                // under the same condition.
                SequenceControllerAccess.Instance.Initialize(this);
            }
            MeasureDataManager.Instance.Init(this);
            VariableAccessOptions.Instance.Init();
            ServiceProvider.Instance.ServiceInterface.RegisterService<IVariableVisualizationOptionsChangedEvents, IVariableVisualizationOptionsChangedEvents>(VariableAccessOptions.Instance);
            ServiceProvider.Instance.ServiceInterface.RegisterService<IVariableAddresses3, IVariableAddresses3>(new VariableAddresses3());

            var platformNameProvider = ServiceProvider.Instance.GetService<IPlatformNameProvider>();
            if (platformNameProvider != null)
            {
                // The platform event subscriptions made here are removed in UnInitialize. Each
                // service is looked up again there, so both sides skip a service that is not
                // registered.
                platformNameProvider.PlatformRenamed += PlatformNameProvider_PlatformRenamed;
            }

            IExperimentPlatformAccess experimentPlatformAccess = ServiceProvider.Instance.GetService<IExperimentPlatformAccess>();

            if(experimentPlatformAccess != null)
            {
                experimentPlatformAccess.PlatformRemoving += ExperimentPlatformEvents_PlatformRemoving;
            }
        }

        /// <summary>
        /// The new name is first passed through the device-name mapping, and nothing happens unless
        /// the mapped name exists. If no group exists under the current name, nothing happens
        /// either.
        /// </summary>
        public void SwitchDevice(string currentDeviceName, string newDeviceName)
        {
            string mappedNewDeviceName = DeviceNameInfo.Instance.GetMappedDeviceName(newDeviceName);
            if (DeviceNameInfo.Instance.DeviceNameExists(mappedNewDeviceName))
            {
                Dictionary<string, IVaVariableAccessor> activeAccessors = (Dictionary<string, IVaVariableAccessor>)GetActiveAccessors(currentDeviceName);
                if (activeAccessors != null)
                {
                    // The old group's key is removed from the dictionary. Its accessors are still
                    // reached through the reference already fetched, and each is told the mapped
                    // new device name.
                    activeAccessorGroups.Remove(currentDeviceName);

                    foreach (IVaVariableAccessor accessor in activeAccessors.Values)
                    {
                        VariableAccessor variableAccessor = accessor as VariableAccessor;
                        if(variableAccessor != null)
                        {
                            variableAccessor.SwitchDevice(mappedNewDeviceName);
                        }
                    }
                }
            }
        }

        public override void UnInitialize()
        {
            // Shutdown starts with the base class. The profiles are then cleared and the options
            // saved before the sequence controller and event handlers are released.
            base.UnInitialize();

            ProfileManager.Instance.Clear();
            VariableAccessOptions.Instance.Save();
            if (SequenceControllerAccess.Instance.Enabled)
            {
                SequenceControllerAccess.Instance.Dispose();
            }

            var platformNameProvider = ServiceProvider.Instance.GetService<IPlatformNameProvider>();
            if (platformNameProvider != null)
            {
                platformNameProvider.PlatformRenamed -= PlatformNameProvider_PlatformRenamed;
            }

            IExperimentPlatformAccess experimentPlatformAccess = ServiceProvider.Instance.GetService<IExperimentPlatformAccess>();

            if (experimentPlatformAccess != null)
            {
                experimentPlatformAccess.PlatformRemoving -= ExperimentPlatformEvents_PlatformRemoving;
            }
        }

        /// <summary>
        /// Runs only when no group exists yet under deviceName. Existing groups whose accessors
        /// show the device's display name are taken over: they are removed under their old key,
        /// their accessors are rebound to deviceName, and they are stored again. Example: a group
        /// under "DevOld" holds a variable with display name "Disp", and DevNew also has display
        /// name "Disp". That group is moved to key "DevNew". Matching accessors from the mappings
        /// group are rebuilt into a new group under VariableHelpers.VariableMappings.
        /// </summary>
        public void UpdateForNewVarDesc(string deviceName)
        {
            if (activeAccessorGroups != null && !activeAccessorGroups.ContainsKey(deviceName))
            {
                string deviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);

                // The groups are looped over from a copy because matching groups are removed from
                // the live dictionary inside the loop.
                Dictionary<string, VariableAccessors> accessorGroups = new Dictionary<string, VariableAccessors>(activeAccessorGroups);

                Dictionary<string, IVaVariableAccessor> newAccessorsGroup = null;
                Dictionary<string, IVaVariableAccessor> newVariableMappingAccessorsGroup = null;

                foreach (VariableAccessors groupOfAccessors in accessorGroups.Values)
                {
                    Dictionary<string, IVaVariableAccessor> accessors = groupOfAccessors;
                    VariableAccessors accessorsInvolvingDeviceName = null;
                    VariableAccessors variableMappingAccessorsInvolvingDeviceName = null;

                    foreach (KeyValuePair<string, IVaVariableAccessor> accessor in accessors)
                    {
                        VariableAccessor variableAccessor = accessor.Value as VariableAccessor;
                        if (variableAccessor != null)
                        {
                            VariableInfoBase variableInfo = variableAccessor.VariableInfo as VariableInfoBase;
                            if (variableInfo != null && string.Equals(deviceDisplayName, variableInfo.DeviceDisplayName))
                            {
                                // Accessors in the mappings group are collected apart from the
                                // others, so they return under the mappings key instead of the
                                // device name.
                                if ( variableAccessor.GroupName.Equals(VariableHelpers.VariableMappings ))
                                {
                                    variableMappingAccessorsInvolvingDeviceName = (VariableAccessors)accessors;
                                }
                                else
                                {
                                    accessorsInvolvingDeviceName = (VariableAccessors)accessors;
                                }
                                activeAccessorGroups.Remove(variableAccessor.GroupName);
                                // One matching accessor is enough to take over its whole group, so
                                // the rest of that group is not checked.
                                break;
                            }
                        }
                    }

                    // When this group had no match, the converter returns the accumulated group
                    // unchanged. Several matching groups are thus merged into one.
                    newAccessorsGroup = ConvertVariableAccessors(newAccessorsGroup, accessorsInvolvingDeviceName, deviceName, deviceDisplayName);
                    newVariableMappingAccessorsGroup = ConvertVariableAccessors(newVariableMappingAccessorsGroup, variableMappingAccessorsInvolvingDeviceName, deviceName, deviceDisplayName);
                }

                if (newAccessorsGroup != null)
                {
                    // Only groups that actually received accessors are stored, so a device with no
                    // matches gets no empty group.
                    activeAccessorGroups[deviceName] = (VariableAccessors)newAccessorsGroup;
                }

                if (newVariableMappingAccessorsGroup != null)
                {
                    activeAccessorGroups[VariableHelpers.VariableMappings] = (VariableAccessors)newVariableMappingAccessorsGroup;
                }
            }
        }

        #endregion Public methods

        #region IVaDeviceNameReplacement

        void IVaDeviceNameReplacement.Add(string sourceDeviceName, string targetDeviceName)
        {
            // The four IVaDeviceNameReplacement members only forward to DeviceNameInfo.
            // SwitchDevice and SourceDeviceNames read the same mapping table.
            DeviceNameInfo.Instance.AddDeviceNameMapping(sourceDeviceName, targetDeviceName);
        }

        string IVaDeviceNameReplacement.GetTargetDeviceName(string sourceDeviceName)
        {
            return DeviceNameInfo.Instance.GetMappedDeviceName(sourceDeviceName);
        }

        void IVaDeviceNameReplacement.Remove(string sourceDeviceName)
        {
            DeviceNameInfo.Instance.RemoveDeviceNameMapping(sourceDeviceName);
        }

        void IVaDeviceNameReplacement.RemoveAll()
        {
            DeviceNameInfo.Instance.ClearDeviceNameMappings();
        }

        #endregion IVaDeviceNameReplacement

        #region IVaDeviceVariableInfoCreation

        IVaDeviceVariableInfo IVaDeviceVariableInfoCreation.GetVariableInfoForDeviceDisplayName(string deviceDisplayName, string uniqueVariableName, string rasterName, string storageFileName)
        {
            // Fills only the display name and leaves the device name empty. Its sibling below does
            // the reverse; both use the unique name for both name arguments.
            return VariableInfoFactory.CreateInstance(uniqueVariableName, uniqueVariableName, rasterName, string.Empty, deviceDisplayName, null, storageFileName, string.Empty);
        }

        IVaDeviceVariableInfo IVaDeviceVariableInfoCreation.GetVariableInfoForDeviceName(string deviceName, string uniqueVariableName, string rasterName, string storageFileName)
        {
            return VariableInfoFactory.CreateInstance(uniqueVariableName, uniqueVariableName, rasterName, deviceName, string.Empty, null, storageFileName, string.Empty);
        }
        #endregion IVaDeviceVariableInfoCreation

        #region Internal methods

        /// <summary>
        /// Accessors with a null or empty GroupName are not tracked at all. The first accessor
        /// under a new name creates that name's group.
        /// </summary>
        internal void AddVariableAccessor(VariableAccessor variableAccessor)
        {
            var name = variableAccessor.GroupName;
            if (!string.IsNullOrEmpty(name))
            {
                if (activeAccessorGroups.ContainsKey(name))
                {
                    VariableAccessors accessors = activeAccessorGroups[name];
                    accessors.Add(variableAccessor);
                }
                else
                {
                    VariableAccessors accessors = new VariableAccessors();
                    accessors.Add(variableAccessor);
                    activeAccessorGroups[name] = accessors;
                }
            }
        }

        /// <summary>
        /// Notifies every accessor in every group with the arguments (true, false). The
        /// platform-rename handler uses (true, true) for the same call.
        /// </summary>
        internal void FireVariableDescriptionChanged()
        {
            foreach (Dictionary<String, IVaVariableAccessor> accessorGroup in activeAccessorGroups.Values)
            {
                foreach (IVaVariableAccessor variableAccessor in accessorGroup.Values)
                {
                    VariableAccessor accessor = variableAccessor as VariableAccessor;
                    if (accessor != null)
                    {
                        accessor.OnVariableDescriptionChangedInternal(true, false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when no group is stored under the name. Callers check for null before using
        /// the result.
        /// </summary>
        internal VariableAccessors GetActiveAccessors(string name)
        {
            VariableAccessors accessors;
            activeAccessorGroups.TryGetValue(name, out accessors);
            return accessors;
        }

        /// <summary>
        /// A conflict-removed event is fired for every accessor except recorded ones, whether or
        /// not it sits in a group. Removing the last accessor leaves an empty group in the
        /// dictionary.
        /// </summary>
        internal void RemoveAccessor(VariableAccessor variableAccessor)
        {
            if (variableAccessor != null)
            {
                if (!(variableAccessor is RecordedVariableAccessor))
                {
                    FireConflictRemoved(variableAccessor);
                }
                var name = variableAccessor.GroupName;
                if (!string.IsNullOrEmpty(name) && activeAccessorGroups != null && activeAccessorGroups.ContainsKey(name))
                {
                    activeAccessorGroups[name].Remove(variableAccessor);
                }

            }
        }

        /// <summary>
        /// Passes the on/off flag to every accessor in every group.
        /// </summary>
        internal void ToggleDelayedAdjustment(bool onOff)
        {
            foreach (Dictionary<String, IVaVariableAccessor> accessorGroup in activeAccessorGroups.Values)
            {
                foreach (IVaVariableAccessor variableAccessor in accessorGroup.Values)
                {
                    VariableAccessor accessor = variableAccessor as VariableAccessor;
                    if (accessor != null)
                    {
                        accessor.FireToggleDelayedAdjustment(onOff);
                    }
                }
            }
        }
        #endregion Internal methods

        #region Private methods

        /// <summary>
        /// Rebinds each accessor in accessorsToConvert to the given device. Its cache is cleared,
        /// and its info is replaced by a dummy info that keeps the unique name, origin, raster and
        /// resource identifier. The results are added to group, which is created on first use and
        /// then returned. A null accessorsToConvert returns group unchanged, which may be null.
        /// </summary>
        private Dictionary<string, IVaVariableAccessor> ConvertVariableAccessors(Dictionary<string, IVaVariableAccessor> group, VariableAccessors accessorsToConvert, string deviceName, string deviceDisplayName)
        {
            if (accessorsToConvert != null)
            {
                if (group == null)
                {
                    group = new Dictionary<string, IVaVariableAccessor>();
                }
                foreach (VariableAccessor variableAccessor in accessorsToConvert)
                {
                    variableAccessor.ClearCache();
                    VariableInfoBase variableInfo = variableAccessor.VariableInfo as VariableInfoBase;
                    if (variableInfo != null)
                    {
                        variableAccessor.VariableInfo = VariableInfoFactory.CreateDummyInstance(variableInfo.UniqueName, variableInfo.UniqueNameOrigin,
                            variableInfo.RasterName, deviceName, deviceDisplayName, string.Empty, null, variableInfo.UniformResourceIdentifier);

                        var name = variableAccessor.Key;
                        // If the target group already holds an accessor with the same Key, the
                        // incoming accessor calls Replace with it and the existing entry stays in
                        // the group. Otherwise the incoming accessor is added.
                        if (group.ContainsKey(name))
                        {
                            variableAccessor.Replace(group[name] as VariableAccessor);
                        }
                        else
                        {
                            group[name] = variableAccessor;
                        }
                    }
                }
            }

            return group;
        }

        private void ExperimentPlatformEvents_PlatformRemoving(object sender, ExperimentPlatformAccessEventArgs e)
        {
            // The removed platform's name is used as the group key, so all its accessors are
            // detached inside one configuration scope.
            DetachFromVariableDescription(e.PlatformName);
        }

        /// <summary>
        /// The platform's own group is found by id. Every accessor in it gets the new display name,
        /// an emptied resource identifier and a change notification.
        /// </summary>
        private void PlatformNameProvider_PlatformRenamed(string id, string oldDisplayName, string newDisplayName)
        {
            Dictionary<string, IVaVariableAccessor> activeAccessors = (Dictionary<string, IVaVariableAccessor>)GetActiveAccessors(id);

            if (activeAccessors != null)
            {
                foreach (IVaVariableAccessor variableAccessor in activeAccessors.Values)
                {
                    VariableAccessor accessor = variableAccessor as VariableAccessor;
                    if (accessor != null)
                    {
                        VariableInfoBase info = accessor.VariableInfo as VariableInfoBase;
                        if (info != null)
                        {
                            info.DeviceDisplayName = newDisplayName;
                            info.UniformResourceIdentifier = string.Empty;
                            accessor.OnVariableDescriptionChangedInternal(true, true);
                        }
                    }
                }
            }

            // In the mappings group, only mappings that resolve to a variable and still carry the
            // old display name are updated. For example, a rename from "P1" to "P2" changes only
            // mappings showing "P1", and their resource identifier is left as it is.
            Dictionary<string, IVaVariableAccessor> mappingAccessors = (Dictionary<string, IVaVariableAccessor>)GetActiveAccessors(VariableHelpers.VariableMappings);

            if (mappingAccessors != null)
            {
                foreach (IVaVariableAccessor variableAccessor in mappingAccessors.Values)
                {
                    VariableAccessor accessor = variableAccessor as VariableAccessor;
                    if (accessor != null)
                    {
                        VariableInfoBase info = accessor.VariableInfo as VariableInfoBase;
                        if (info != null)
                        {
                            if (info.IsMappingResolvedToVariable && info.DeviceDisplayName != null && info.DeviceDisplayName.Equals(oldDisplayName))
                            {
                                info.DeviceDisplayName = newDisplayName;
                                accessor.OnVariableDescriptionChangedInternal(true, true);
                            }
                        }
                    }
                }
            }
        }

        #endregion Private methods

    }
}
