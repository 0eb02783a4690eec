using torneTec.PlatformAdapterObjects;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformObjects.Common.Resources;
using torneTec.PlatformObjects.RDV.Resources;
using torneTec.SmartExperimentAdapter.Properties;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.InteropServices;

namespace torneTec.SmartExperimentAdapter
{
    /// <summary>
    /// This class defined all general settings properties, which is used in this adapter.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class XILAPIGeneralSettings : GeneralSettings, IRestrictEnumeration
    {
        /// <summary>
        /// Key stored for ModelIsExecutedInRealTime; the spelling is part of the saved format and
        /// must stay as written, or older files no longer load this value.
        /// </summary>
        private const string SerializeSyncType = "SynchronisationTyp";
        private const string SerializeValuesAutomaticReconnectBehavior = "AutomaticReconnectBehavior";
        private const string SerializeValuesEnableSynchronization = "EnableSynchronization";
        private const string SerializeValuesStartRTAEnforce = "EnforceStartingSimulation";

        /// <summary>
        /// Reference to the owning XILAPIExperimentAdapter instance.
        /// </summary>
        protected XILAPIExperimentAdapter Parent { get; set; }

        /// <summary>
        /// Defaults to on, so EnableResynchronizePlatform keeps its base value unless
        /// synchronisation is switched off.
        /// </summary>
        private bool enableSynchronization = true;

        /// <summary>
        /// Defaults to on, so a setting missing from a file leaves the simulation start enforced.
        /// </summary>
        private bool enforceStartingSimulation = true;

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="disconnected">Reference to a function checking if the XILAPIExperimentAdapter instance is disconnected.</param>
        /// <param name="automated">Reference to a function checking if the XILAPIExperimentAdapter instance is automated.</param>
        /// <param name="parent">Reference to the owning XILAPIExperimentAdapter instance.</param>
        public XILAPIGeneralSettings(IsDisconnectedDelegate disconnected, IsAutomatedDelegate automated, XILAPIExperimentAdapter parent)
            : base(disconnected, automated, parent)
        {
            Parent = parent;
            // Sets the default through the overriding property, so it also calls
            // UpdateReconnectConcept on the parent and raises PropertyChanged.
            AutomaticReconnectBehavior = AutomaticReconnectBehavior.Connected;
        }

        /// <summary>
        /// Gets or sets if you want to reconnect automatically.
        /// </summary>
        [Browsable(true)]
        [Editor(typeof(RestrictedEnumUITypeEditor), typeof(UITypeEditor))]
        public override AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get => base.AutomaticReconnectBehavior;
            set {
                base.AutomaticReconnectBehavior = value;
                // Parent is null on copies made by CreateCopyGeneralSettings, so a copy changes
                // only its own value and never the live adapter.
                Parent?.UpdateReconnectConcept();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Display status information in the platform status control only for this class.
        /// </summary>
        [Browsable(true)]
        public override bool DisplayStatusInformation
        {
            get => base.DisplayStatusInformation;
            set => base.DisplayStatusInformation = value;
        }

        /// <summary>
        /// Enable resynchronize Platform.
        /// </summary>
        [Browsable(true)]
        public override bool EnableResynchronizePlatform
        {
            // Reads as false while synchronisation is off, whatever the base value holds; the base
            // value itself stays untouched, so switching synchronisation back on restores it.
            get => base.EnableResynchronizePlatform && enableSynchronization;
            set {
                // Writable only while disconnected. When connected, an automation client gets a
                // COMException, while an interactive edit is silently ignored.
                if (IsDisconnected())
                {
                    base.EnableResynchronizePlatform = value;
                    OnPropertyChanged();
                }
                else
                {
                    if (IsAutomated())
                    {
                        throw new COMException(CommonResources.IDS_EXCEPT_PROP_NOT_WRITABLE_WHILE_CONNECTED);
                    }
                }
            }
        }

        /// <summary>
        /// Check if <see cref="EnableResynchronizePlatform"/> can be modified.
        /// </summary>
        public override bool EnableResynchronizePlatformEditable =>
            base.EnableResynchronizePlatformEditable &&
            enableSynchronization;

        /// <summary>
        /// Enable/disable synchronize Simulation/Real-time Application.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(nameof(CommonResources.IDS_CATEGORY_GENERAL_SETTINGS), "torneTec.PlatformObjects.Common.Resources.CommonResources", "torneTec.PlatformBase", -10000)]
        [LocalizableDescription(nameof(Resources.PROPERTY_ENABLE_SYNCHRONIZATION_DESCRIPTION), "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName(nameof(Resources.PROPERTY_ENABLE_SYNCHRONIZATION_NAME), "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [DependencyInvokeBinding(nameof(GeneralSettingsModeEditable), true)]
        [SortOrder(-10209)]
        [HelpID(50491839)]
        public virtual bool EnableSynchronization {
            get => enableSynchronization;
            set {
                if (IsDisconnected())
                {
                    // Compares the old and new value so the parent can flag the platform as
                    // modified before the field changes.
                    Parent?.CheckIsPlatformDirty(Resources.PROPERTY_ENABLE_SYNCHRONIZATION_NAME, enableSynchronization, value);
                    enableSynchronization = value;
                    OnPropertyChanged();
                }
                else if (IsAutomated()) { throw new COMException(CommonResources.IDS_EXCEPT_PROP_NOT_WRITABLE_WHILE_CONNECTED); }
            }
        }

        /// <summary>
        /// Enable/disable enforce starting application. 
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(nameof(CommonResources.IDS_CATEGORY_GENERAL_SETTINGS), "torneTec.PlatformObjects.Common.Resources.CommonResources", "torneTec.PlatformBase", -10000)]
        [LocalizableDescription(nameof(Resources.PROPERTY_FORCE_START_SIMULATION_DESCRIPTION), "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [LocalizableDisplayName(nameof(Resources.PROPERTY_FORCE_START_SIMULATION_NAME), "torneTec.SmartExperimentAdapter.Properties.Resources", "torneTec.XILAPIExperimentAdapter")]
        [DependencyInvokeBinding(nameof(GeneralSettingsModeEditable), true)]
        [SortOrder(-10250)]
        [HelpID(50491840)]
        public virtual bool EnforceStartingSimulation {
            get => enforceStartingSimulation;
            set {
                if (IsDisconnected())
                {
                    // Same dirty check as EnableSynchronization, under the display name of the
                    // start-application setting.
                    Parent?.CheckIsPlatformDirty(RDVResources.IDS_DISPLAY_NAME_START_APPLICATION_AT_ONLINE, enforceStartingSimulation, value);
                    enforceStartingSimulation = value;
                    OnPropertyChanged();
                }
                else if (IsAutomated()) { throw new COMException(CommonResources.IDS_EXCEPT_PROP_NOT_WRITABLE_WHILE_CONNECTED); }
            }
        }

        /// <summary>
        /// Get the modus real-time application/simulation for editing.
        /// </summary>
        [Browsable(false)]
        public override bool GeneralSettingsModeEditable => IsDisconnected();

        /// <summary>
        /// Flag real time application/simulation.
        /// </summary>
        [Browsable(true)]
        public override bool ModelIsExecutedInRealTime
        {
            get => base.ModelIsExecutedInRealTime;
            set {
                if (IsDisconnected())
                {
                    // Unlike the other setters this raises no PropertyChanged of its own.
                    base.ModelIsExecutedInRealTime = value;
                }
                else if (IsAutomated()) { throw new COMException(CommonResources.IDS_EXCEPT_PROP_NOT_WRITABLE_WHILE_CONNECTED); }
            }
        }

        /// <summary>
        /// Defines the connection behavior for starting an online calibration automatically after connecting to the platform.
        /// </summary>
        [Browsable(true)]
        [Editor(typeof(RestrictedEnumUITypeEditor), typeof(UITypeEditor))]
        [DependencyInvokeBinding(nameof(ResumeOnlineCalibrationBehaviorEnabled), true)]
        public override OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get => base.ResumeOnlineCalibrationBehavior;
            set {
                base.ResumeOnlineCalibrationBehavior = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Combined conditions for <see cref="GeneralSettings.ResumeOnlineCalibrationBehavior"/> to be editable.
        /// </summary>
        [Browsable(false)]
        public bool ResumeOnlineCalibrationBehaviorEnabled =>
            Parent?.ConnectionState == PlatformManagement.Automation.ConnectionState.Connected &&
            AutomaticReconnectBehavior != AutomaticReconnectBehavior.Connected;

        /// <summary>
        /// Defines the connection behavior for starting an online calibration.
        /// </summary>
        [Browsable(true)]
        [Editor(typeof(RestrictedEnumUITypeEditor), typeof(UITypeEditor))]
        public override OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get => base.StartOnlineCalibrationBehavior;
            set => base.StartOnlineCalibrationBehavior = value;
        }

        /// <summary>
        /// Creates a copy independent from the properties this instance.
        /// </summary>
        /// <returns>Copy of the current generals settings.</returns>
        public override GeneralSettings CreateCopyGeneralSettings()
        {
            // The copy gets no parent, so its setters never reach the adapter.
            // ModelIsExecutedInRealTime is not copied and keeps its default.
            var generalSettings = new XILAPIGeneralSettings(IsDisconnected,
                IsAutomated,
                null)
            {
                enforceStartingSimulation = enforceStartingSimulation,
                enableSynchronization = enableSynchronization,
                StartOnlineCalibrationBehavior = StartOnlineCalibrationBehavior,
                EnablePlatform = EnablePlatform,
                EnableResynchronizePlatform = EnableResynchronizePlatformInternal,
                DisplayStatusInformation = DisplayStatusInformation,
                AutomaticReconnectBehavior = AutomaticReconnectBehavior,
                ResumeOnlineCalibrationBehavior = ResumeOnlineCalibrationBehavior
            };

            return generalSettings;
        }

        /// <summary>
        /// Defines valid enum types for a specific property.
        /// </summary>
        /// <param name="propertyName">Name of the given property.</param>
        /// <param name="enumType">Type of the property.</param>
        /// <param name="enumValue">Value of the property.</param>
        /// <returns>True if enum value is valid.</returns>
        public override bool IsValidEnumValue(string propertyName, Type enumType, object enumValue)
        {
            // Compares the stored key, which matches the property name, against the name of the
            // property being edited.
            if (propertyName.Equals(SerializeValuesAutomaticReconnectBehavior))
            {
                var value = (AutomaticReconnectBehavior)enumValue;
                // Only Disabled and Connected are offered for reconnect; all other values are
                // hidden from the editor.
                if (value == AutomaticReconnectBehavior.Disabled || value == AutomaticReconnectBehavior.Connected)
                {
                    return true;
                }

                return false;
            }

            return base.IsValidEnumValue(propertyName, enumType, enumValue);
        }

        /// <summary>
        /// Restore general settings from a given copy and reset display state.
        /// </summary>
        /// <param name="copyGeneralSettings">(Modified) General setting that should be copied.</param>
        public override void RestoreGeneralSettingsFromCopy(GeneralSettings copyGeneralSettings)
        {
            // Settings of any other type are ignored, and nothing is restored.
            if (copyGeneralSettings is XILAPIGeneralSettings generalSettings)
            {
                enforceStartingSimulation = generalSettings.enforceStartingSimulation;
                StartOnlineCalibrationBehavior = copyGeneralSettings.StartOnlineCalibrationBehavior;
                EnablePlatform = copyGeneralSettings.EnablePlatform;
                // Goes through the public setter, so while connected this value is only taken over
                // if the settings are disconnected; an automated context throws.
                EnableResynchronizePlatform = copyGeneralSettings.EnableResynchronizePlatformInternal;
                // Written to the field directly to skip the dirty check and the disconnected
                // guard, and before the restore of EnableResynchronizePlatform is read back.
                enableSynchronization = generalSettings.enableSynchronization;
                DisplayStatusInformation = copyGeneralSettings.DisplayStatusInformation;
                AutomaticReconnectBehavior = copyGeneralSettings.AutomaticReconnectBehavior;
                ResumeOnlineCalibrationBehavior = copyGeneralSettings.ResumeOnlineCalibrationBehavior;
            }
        }

        /// <summary>
        /// Returns true if the ModelIsExecutedInRealTime property can be modified.
        /// </summary>
        /// <param name="throwCOMExceptionIfAutomated">Specifies whether a COMException should be thrown if the property
        /// cannot be modified.</param>
        /// <returns>True if the property is writable.</returns>
        internal bool IsModelIsExecutedInRealTimeEditable(bool throwCOMExceptionIfAutomated = true)
        {
            // With no parent, such as on a copy, only the disconnected state decides.
            if (Parent == null)
            {
                return GeneralSettingsModeEditable;
            }
            else
            {
                var sequenceController = torneTec.Common.XILAPIAccess.Common.Base.ServiceProviderHelper.GetService<ControlDeskSequenceController.Interfaces.ISequenceController>() as ControlDeskSequenceController.Interfaces.ICSCStates;
                // Also requires a sequence controller that reports itself offline; if no such
                // service is registered, the property is never editable.
                return sequenceController != null && GeneralSettingsModeEditable == true && sequenceController.IsOffline == true;
            }
        }

        /// <summary>
        /// Handles special cases like reading enforce starting simulation
        /// </summary>
        /// <param name="section">name of the serialization section</param>
        /// <param name="sValue">serialized value retrieved</param>
        protected override void DeserializePlatformGeneralSettings(
            string
                section,
            string sValue)
        {
            // The base handles the common sections first; only the enforce-start section is
            // handled here.
            base.DeserializePlatformGeneralSettings(section, sValue);
            int result = 0;

            if (section == SerializeValuesStartRTAEnforce)
            {
                if (int.TryParse(sValue, out result))
                {
                    // Any non-zero integer turns it on; text that is not an integer leaves the
                    // current value.
                    enforceStartingSimulation = result != 0;
                }
            }
        }

        /// <summary>
        /// Handle Serialisation for JSON based format.
        /// </summary>
        /// <param name="stream"> Data source provided by the caller (cf. <see cref="PlatformAdapterObjects.GenericExperimentAdapterNG"/>) </param>
        /// <returns>Result of serialization operation.</returns>
        protected override bool DeserializeMemberGeneralSettings(object stream)
        {
            // Extra keys are read only if the base succeeded and the stream supports keyed access.
            bool result = base.DeserializeMemberGeneralSettings(stream);
            Common.Serialization.IDSSerializeExt dsSerializeExt = stream as Common.Serialization.IDSSerializeExt;

            if (result && dsSerializeExt != null)
            {
                string key = SerializeValuesStartRTAEnforce;
                object obj;
                var value = 0;
                dsSerializeExt.ReadData(ref key, out obj);
                // A missing key leaves the current value and keeps the result unchanged.
                if (obj != null)
                {
                    // The result is overwritten by every key found, so the return value reflects
                    // the last parsed key rather than all of them.
                    result = int.TryParse((string)obj, out value);
                    if (result)
                    {
                        // Only exactly 1 turns this on here, while the other sections treat any
                        // non-zero value as true.
                        enforceStartingSimulation = value == 1 ? true : false;
                    }
                }

                key = SerializeValuesAutomaticReconnectBehavior;
                dsSerializeExt.ReadData(ref key, out obj);
                if (obj != null)
                {
                    result = Enum.TryParse((string)obj, out AutomaticReconnectBehavior valueAutomaticReconnectBehavior);
                    if (result)
                    {
                        AutomaticReconnectBehavior = valueAutomaticReconnectBehavior;
                        // The setter has already called UpdateReconnectConcept, so this is a
                        // second call.
                        Parent?.UpdateReconnectConcept();
                    }
                }

                key = SerializeSyncType;
                dsSerializeExt.ReadData(ref key, out obj);
                if (obj != null)
                {
                    result = int.TryParse((string)obj, out value);
                    if (result)
                    {
                        // Goes through the setter, so while connected this is ignored or throws in
                        // an automated context.
                        ModelIsExecutedInRealTime = value != 0 ? true : false;
                    }
                }

                key = SerializeValuesEnableSynchronization;
                dsSerializeExt.ReadData(ref key, out obj);
                if (obj != null)
                {
                    result = int.TryParse((string)obj, out value);
                    if (result)
                    {
                        EnableSynchronization = value != 0 ? true : false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Handle Serialisation for JSON based format including special cases like enforce starting simulation
        /// </summary>
        /// <param name="stream"> Data source provided by the caller (cf. <see cref="PlatformAdapterObjects.GenericExperimentAdapterNG"/>) </param>
        /// <returns>Result of serialization operation.</returns>
        protected override bool SerializeMemberGeneralSettings(object stream)
        {
            bool result = base.SerializeMemberGeneralSettings(stream);
            Common.Serialization.IDSSerializeExt dsSerializeExt = stream as Common.Serialization.IDSSerializeExt;

            if (result && dsSerializeExt != null)
            {
                // WriteData reports success with 0; each later key is written only while all
                // earlier ones succeeded.
                result = dsSerializeExt.WriteData(SerializeValuesStartRTAEnforce, enforceStartingSimulation ? 1 : 0) == 0;
                if (result)
                {
                    result = dsSerializeExt.WriteData(SerializeValuesAutomaticReconnectBehavior, AutomaticReconnectBehavior) == 0;
                }

                if (result)
                {
                    // Writes the internal value rather than the public property.
                    result = dsSerializeExt.WriteData(SerializeSyncType, ModelIsExecutedInRealTimeInternal) == 0;
                }

                if (result)
                {
                    result = dsSerializeExt.WriteData(SerializeValuesEnableSynchronization, enableSynchronization ? 1 : 0) == 0;
                }
            }
            return result;
        }
    }
}
