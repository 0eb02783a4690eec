// The base of the newer platform adapters (ExtensionNG), written from the XIL API experiment adapter that
// derives from it: the adapter is an experiment platform (IPlatformObject) that is assigned to a registered platform, holds
// its variable description, its general settings, its experiment and assignment facades and its device substitute, and
// keeps the calibration/measurement state of the experiment.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.Serialization;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformAdapterObjects.ReconnectConcepts;
using torneTec.PlatformManagement.Automation;
using AssignmentInfo = torneTec.InterfaceDefinitions.PlatformManagement.Assignment.AssignmentInfo;
using ConnectionState = torneTec.PlatformManagement.Automation.ConnectionState;

namespace torneTec.PlatformAdapterObjects
{
    /// <summary>Whether the adapter's platform is disconnected (settings may change only then).</summary>
    public delegate bool IsDisconnectedDelegate();

    /// <summary>Whether the call comes from automation (errors are thrown instead of shown).</summary>
    public delegate bool IsAutomatedDelegate();

    /// <summary>The wizard pages a platform adapter offers.</summary>
    [Flags]
    public enum SupportedPages
    {
        None = 0,
        AdapterFacade = 1,
    }

    /// <summary>The wizard pages of a platform adapter (read by the experiment wizard).</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WizardPagesAttribute : Attribute
    {
        public WizardPagesAttribute(SupportedPages pages)
        {
            this.Pages = pages;
        }

        public SupportedPages Pages { get; }
    }

    /// <summary>What an experiment platform (a platform adapter) can do.</summary>
    [Flags]
    public enum Capabilities
    {
        None = 0,
        Calibration = 1,
        Measurement = 2,
    }

    /// <summary>How a property of an experiment facade is shown.</summary>
    public enum tmPropertyVisualisationMode
    {
        pvmDefault = 0,
        pvmListBox = 1,
    }

    /// <summary>The assignment of an adapter as the property grid and automation see it.</summary>
    public interface IAssignmentInfoFacade
    {
        AdapterAssignmentMode Mode { get; set; }

        bool SupportsAssignmentMode(PfmAssignmentMode mode);

        void AssignFromRegisterInfo(PfmAssignmentMode mode, IPlatformRegisterInfo registerInfo);
    }

    /// <summary>The virtual validation properties of an adapter whose platform runs a model.</summary>
    public interface IVirtualValidationProperties
    {
        bool ModelIsExecutedInRealTime { get; set; }

        bool ModelIsExecutedInRealTimeEditable { get; }
    }

    /// <summary>An object of the adapter whose properties notify their changes.</summary>
    public abstract class NotifyingAdapterObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// The general settings of a platform adapter. Settings are kept in the serialization stream of the experiment under
    /// their names (numbers as 0/1).
    /// </summary>
    public class GeneralSettings : NotifyingAdapterObject
    {
        private const string SerializeEnablePlatform = "EnablePlatform";
        private const string SerializeEnableResynchronize = "EnableResynchronizePlatform";
        private const string SerializeDisplayStatusInformation = "DisplayStatusInformation";
        private const string SerializeStartOnlineCalibrationBehavior = "StartOnlineCalibrationBehavior";
        private const string SerializeResumeOnlineCalibrationBehavior = "ResumeOnlineCalibrationBehavior";

        private bool enableResynchronizePlatform = true;
        private bool modelIsExecutedInRealTime;

        public GeneralSettings(IsDisconnectedDelegate isDisconnected, IsAutomatedDelegate isAutomated, ExtensionNGBase parent)
        {
            this.IsDisconnected = isDisconnected ?? (() => true);
            this.IsAutomated = isAutomated ?? (() => false);
            this.Owner = parent;
            // The settings made for an adapter are its settings from their construction on: 021's settings set their
            // defaults through properties that make the adapter read them (UpdateReconnectConcept) before it stores them.
            if (parent != null && parent.GeneralSettingsInternal == null)
            {
                parent.GeneralSettingsInternal = this;
            }
        }

        protected IsDisconnectedDelegate IsDisconnected { get; }

        protected IsAutomatedDelegate IsAutomated { get; }

        protected ExtensionNGBase Owner { get; }

        public bool EnablePlatform { get; set; } = true;

        public virtual AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        public virtual bool DisplayStatusInformation { get; set; }

        public virtual bool EnableResynchronizePlatform
        {
            get => this.enableResynchronizePlatform;
            set => this.enableResynchronizePlatform = value;
        }

        /// <summary>The stored value, whatever the adapter adds to it.</summary>
        public bool EnableResynchronizePlatformInternal => this.enableResynchronizePlatform;

        public virtual bool EnableResynchronizePlatformEditable => this.GeneralSettingsModeEditable;

        /// <summary>Whether the settings may be changed (the platform is disconnected).</summary>
        public virtual bool GeneralSettingsModeEditable => this.IsDisconnected();

        public virtual bool ModelIsExecutedInRealTime
        {
            get => this.modelIsExecutedInRealTime;
            set => this.modelIsExecutedInRealTime = value;
        }

        /// <summary>The stored value as the stream keeps it (1: real time).</summary>
        public int ModelIsExecutedInRealTimeInternal => this.modelIsExecutedInRealTime ? 1 : 0;

        public virtual OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

        public virtual OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        public virtual GeneralSettings CreateCopyGeneralSettings() =>
            new GeneralSettings(this.IsDisconnected, this.IsAutomated, null)
            {
                EnablePlatform = this.EnablePlatform,
                EnableResynchronizePlatform = this.EnableResynchronizePlatformInternal,
                DisplayStatusInformation = this.DisplayStatusInformation,
                AutomaticReconnectBehavior = this.AutomaticReconnectBehavior,
                StartOnlineCalibrationBehavior = this.StartOnlineCalibrationBehavior,
                ResumeOnlineCalibrationBehavior = this.ResumeOnlineCalibrationBehavior,
                ModelIsExecutedInRealTime = this.ModelIsExecutedInRealTime,
            };

        public virtual void RestoreGeneralSettingsFromCopy(GeneralSettings copyGeneralSettings)
        {
            this.EnablePlatform = copyGeneralSettings.EnablePlatform;
            this.EnableResynchronizePlatform = copyGeneralSettings.EnableResynchronizePlatformInternal;
            this.DisplayStatusInformation = copyGeneralSettings.DisplayStatusInformation;
            this.AutomaticReconnectBehavior = copyGeneralSettings.AutomaticReconnectBehavior;
            this.StartOnlineCalibrationBehavior = copyGeneralSettings.StartOnlineCalibrationBehavior;
            this.ResumeOnlineCalibrationBehavior = copyGeneralSettings.ResumeOnlineCalibrationBehavior;
        }

        /// <summary>Every value of an enumeration may be chosen unless an adapter restricts it.</summary>
        public virtual bool IsValidEnumValue(string propertyName, Type enumType, object enumValue) => true;

        public bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior) =>
            this.IsValidEnumValue(nameof(this.StartOnlineCalibrationBehavior), typeof(OnlineCalibrationBehavior), behavior);

        public bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior) =>
            this.IsValidEnumValue(nameof(this.ResumeOnlineCalibrationBehavior), typeof(OnlineCalibrationBehavior), behavior);

        /// <summary>Reads the settings of the stream's open section; false where the stream is none.</summary>
        public bool Deserialize(object stream) => this.DeserializeMemberGeneralSettings(stream);

        /// <summary>Writes the settings into the stream's open section; false where the stream is none or refuses a value.</summary>
        public bool Serialize(object stream) => this.SerializeMemberGeneralSettings(stream);

        /// <summary>A setting of the platform's own configuration (name and text value).</summary>
        protected virtual void DeserializePlatformGeneralSettings(string section, string sValue)
        {
            if (section == SerializeEnablePlatform && int.TryParse(sValue, out int enable))
            {
                this.EnablePlatform = enable != 0;
            }
            else if (section == SerializeEnableResynchronize && int.TryParse(sValue, out int resynchronize))
            {
                this.enableResynchronizePlatform = resynchronize != 0;
            }
        }

        protected virtual bool DeserializeMemberGeneralSettings(object stream)
        {
            if (!(stream is IDSSerializeExt serializer))
            {
                return false;
            }

            foreach (string name in new[] { SerializeEnablePlatform, SerializeEnableResynchronize, SerializeDisplayStatusInformation })
            {
                string key = name;
                if (serializer.ReadData(ref key, out object value) == 0 && value != null)
                {
                    string text = value.ToString();
                    if (name == SerializeDisplayStatusInformation)
                    {
                        this.DisplayStatusInformation = text == "1" || string.Equals(text, bool.TrueString, StringComparison.OrdinalIgnoreCase);
                    }
                    else
                    {
                        this.DeserializePlatformGeneralSettings(name, text);
                    }
                }
            }

            string startKey = SerializeStartOnlineCalibrationBehavior;
            if (serializer.ReadData(ref startKey, out object start) == 0 && Enum.TryParse(start?.ToString(), out OnlineCalibrationBehavior startBehavior))
            {
                this.StartOnlineCalibrationBehavior = startBehavior;
            }

            string resumeKey = SerializeResumeOnlineCalibrationBehavior;
            if (serializer.ReadData(ref resumeKey, out object resume) == 0 && Enum.TryParse(resume?.ToString(), out OnlineCalibrationBehavior resumeBehavior))
            {
                this.ResumeOnlineCalibrationBehavior = resumeBehavior;
            }

            return true;
        }

        protected virtual bool SerializeMemberGeneralSettings(object stream)
        {
            if (!(stream is IDSSerializeExt serializer))
            {
                return false;
            }

            return serializer.WriteData(SerializeEnablePlatform, this.EnablePlatform ? 1 : 0) == 0
                && serializer.WriteData(SerializeEnableResynchronize, this.enableResynchronizePlatform ? 1 : 0) == 0
                && serializer.WriteData(SerializeDisplayStatusInformation, this.DisplayStatusInformation ? 1 : 0) == 0
                && serializer.WriteData(SerializeStartOnlineCalibrationBehavior, this.StartOnlineCalibrationBehavior) == 0
                && serializer.WriteData(SerializeResumeOnlineCalibrationBehavior, this.ResumeOnlineCalibrationBehavior) == 0;
        }
    }
}
