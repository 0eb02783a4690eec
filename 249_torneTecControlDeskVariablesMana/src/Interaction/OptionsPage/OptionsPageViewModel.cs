/*
 * Bindable state for the options page. Every setter goes through ChangeProperty, so each real
 * change raises PropertyChanged, which OptionsPage listens to in order to track modification. Both
 * skip thresholds are kept as text, so the edit box can hold any input until SaveChanges parses
 * it. The XIL mapping setter also inverts RestartPending on each real change, which keeps the
 * restart flag tied to whether the setting differs from its value when the page was loaded.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.OptionsPage
{
    using System.Windows.Media;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ControlDesk.Windows.Mvvm;

    internal class OptionsPageViewModel : ViewModel
    {
        private Color alternatingRowColor;

        private bool collectVariablesFromSubgroups;

        private bool collectVariablesFromSubgroupsInRoot;

        private RebuildVariableDescriptionAction rebuildVariableDescriptionAction;

        private bool rebuildVariableDescriptionActionDownloadApplication;

        private bool rebuildVariableDescriptionActionForceOfflineMode;

        private bool sdfDisableLookupDetection;

        /// <summary>
        /// The backing fields named "Omit" hold the values of the SdfMeasurementArraySkip... and
        /// SdfValueBlockSkip... properties below.
        /// </summary>
        private bool sdfMeasurementArrayOmitThresholdActive;

        /// <summary>
        /// Raw text as typed. OptionsPage parses it only on save.
        /// </summary>
        private string sdfMeasurementArrayOmitThreshold;

        private bool sdfValueBlockOmitThresholdActive;

        private string sdfValueBlockOmitThreshold;

        private bool a2LIgnoreVariablesAtAddressZero;

        private bool busGenerateRawBytesEnabled;

        private string busLanguage;

        private bool busValidationEnabled;

        private VariableSerializationFormat variableSerializationFormat;

        private bool useXilMappingFilesRelatedToVariableDescriptionsEnabled;
        /// <summary>
        /// Starts from the value OptionsPage computes and then changes only through the XIL
        /// setter's toggle.
        /// </summary>
        private bool restartPending;

        /// <summary>
        /// Alpha is kept here, but SaveChanges stores only the RGB channels.
        /// </summary>
        public Color AlternatingRowColor
        {
            get
            {
                return this.alternatingRowColor;
            }

            set
            {
                this.ChangeProperty(ref this.alternatingRowColor, value);
            }
        }

        public bool CollectVariablesFromSubgroups
        {
            get
            {
                return this.collectVariablesFromSubgroups;
            }

            set
            {
                this.ChangeProperty(ref this.collectVariablesFromSubgroups, value);
            }
        }

        public bool CollectVariablesFromSubgroupsInRoot
        {
            get
            {
                return this.collectVariablesFromSubgroupsInRoot;
            }

            set
            {
                this.ChangeProperty(ref this.collectVariablesFromSubgroupsInRoot, value);
            }
        }

        public RebuildVariableDescriptionAction RebuildVariableDescriptionAction
        {
            get
            {
                return this.rebuildVariableDescriptionAction;
            }

            set
            {
                this.ChangeProperty(ref this.rebuildVariableDescriptionAction, value);
            }
        }

        public bool RebuildVariableDescriptionActionDownloadApplication
        {
            get
            {
                return this.rebuildVariableDescriptionActionDownloadApplication;
            }

            set
            {
                this.ChangeProperty(ref this.rebuildVariableDescriptionActionDownloadApplication, value);
            }
        }

        public bool RebuildVariableDescriptionActionForceOfflineMode
        {
            get
            {
                return this.rebuildVariableDescriptionActionForceOfflineMode;
            }

            set
            {
                this.ChangeProperty(ref this.rebuildVariableDescriptionActionForceOfflineMode, value);
            }
        }

        public bool SdfDisableLookupDetection
        {
            get
            {
                return this.sdfDisableLookupDetection;
            }

            set
            {
                this.ChangeProperty(ref this.sdfDisableLookupDetection, value);
            }
        }

        public bool UseXilMappingFilesRelatedToVariableDescriptionsEnabled
        {
            get
            {
                return this.useXilMappingFilesRelatedToVariableDescriptionsEnabled;
            }

            set
            {
                // The toggle below assumes the flag only ever flips between two states. If setting
                // the same value also reached the toggle, RestartPending would invert without any
                // real change.
                // The restart flag inverts on each change, so switching the setting back to its
                // starting value clears it. Example: starting at false/false, setting true gives
                // RestartPending true, and setting false again gives false.
                if (this.ChangeProperty(ref this.useXilMappingFilesRelatedToVariableDescriptionsEnabled, value))
                {
                    this.RestartPending = !this.RestartPending;
                }
            }
        }

        public bool SdfMeasurementArraySkipThresholdEnabled
        {
            get
            {
                return this.sdfMeasurementArrayOmitThresholdActive;
            }

            set
            {
                this.ChangeProperty(ref this.sdfMeasurementArrayOmitThresholdActive, value);
            }
        }

        /// <summary>
        /// Can hold non-numeric text until saved. SaveChanges then replaces it with the last number
        /// it could store.
        /// </summary>
        public string SdfMeasurementArraySkipThreshold
        {
            get
            {
                return this.sdfMeasurementArrayOmitThreshold;
            }

            set
            {
                this.ChangeProperty(ref this.sdfMeasurementArrayOmitThreshold, value);
            }
        }

        public bool SdfValueBlockSkipThresholdEnabled
        {
            get
            {
                return this.sdfValueBlockOmitThresholdActive;
            }

            set
            {
                this.ChangeProperty(ref this.sdfValueBlockOmitThresholdActive, value);
            }
        }

        /// <summary>
        /// Same rules as the measurement array threshold. Text is parsed on save, and invalid text
        /// reverts to the stored number.
        /// </summary>
        public string SdfValueBlockSkipThreshold
        {
            get
            {
                return this.sdfValueBlockOmitThreshold;
            }

            set
            {
                this.ChangeProperty(ref this.sdfValueBlockOmitThreshold, value);
            }
        }

        public bool A2LIgnoreVariablesAtAddressZero
        {
            get
            {
                return this.a2LIgnoreVariablesAtAddressZero;
            }

            set
            {
                this.ChangeProperty(ref this.a2LIgnoreVariablesAtAddressZero, value);
            }
        }

        public bool BusGenerateRawBytesEnabled
        {
            get
            {
                return this.busGenerateRawBytesEnabled;
            }

            set
            {
                this.ChangeProperty(ref this.busGenerateRawBytesEnabled, value);
            }
        }

        public string BusLanguage
        {
            get
            {
                return this.busLanguage;
            }

            set
            {
                this.ChangeProperty(ref this.busLanguage, value);
            }
        }

        public bool BusValidationEnabled
        {
            get
            {
                return this.busValidationEnabled;
            }

            set
            {
                this.ChangeProperty(ref this.busValidationEnabled, value);
            }
        }

        /// <summary>
        /// Passed straight through to VariablesManagementOptions on save, with no conversion.
        /// </summary>
        public VariableSerializationFormat VariableSerializationFormat
        {
            get
            {
                return this.variableSerializationFormat;
            }

            set
            {
                this.ChangeProperty(ref this.variableSerializationFormat, value);
            }
        }

        /// <summary>
        /// Display-only flag. SaveChanges never writes it to the options, and any change to it
        /// still marks the page as modified.
        /// </summary>
        public bool RestartPending
        {
            get
            {
                return this.restartPending;
            }

            set
            {
                this.ChangeProperty(ref this.restartPending, value);
            }
        }
    }
}
