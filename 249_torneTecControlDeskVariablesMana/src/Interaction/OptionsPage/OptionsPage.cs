/*
 * Options page for variables management. The constructor copies the current options into a view
 * model, and any property change after that marks the page as modified. SaveChanges writes the
 * values back. The threshold values are edited as text and parsed back to numbers, and text that
 * does not parse keeps the old number. The XIL mapping setting is shown from its pending value
 * when one exists, and the restart flag is raised when that pending value differs from the active
 * one. OnClosing detaches the change handler.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.OptionsPage
{
    using System;
    using System.ComponentModel;
    using torneTec.Common.Help;
    using torneTec.Common.OptionsPages;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ControlDesk.VariablesManagement.Resources;

    internal class OptionsPage : IOptionsPage
    {
        /// <summary>
        /// Passed to the help desk with an empty first argument when help is requested.
        /// </summary>
        private const string OptionsPageHelpId = "5054";

        private readonly IHelpDesk helpDesk;

        private readonly VariablesManagementOptions options;

        public OptionsPage(IHelpDesk helpDesk, VariablesManagementOptions options)
        {
            this.helpDesk = helpDesk;
            this.options = options;

            var restartPending = false;
            // Example: active flag false and pending value true gives a shown value of true and
            // RestartPending true. A null pending value shows the active flag with no restart
            // pending.
            var enabled = options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled;
            if (options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled.HasValue)
            {
                enabled = options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled.Value;
                if (options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled != enabled)
                {
                    restartPending = true;
                }
            }

            // UseXil... comes before RestartPending in the initializer. Its setter may toggle
            // RestartPending from the default, and the later assignment then replaces that with
            // the computed value.
            this.ViewModel = new OptionsPageViewModel
            {
                AlternatingRowColor = options.AlternatingRowColor,
                CollectVariablesFromSubgroups = options.CollectVariablesFromSubGroups,
                CollectVariablesFromSubgroupsInRoot = options.CollectVariablesFromSubGroupsInRoot,
                RebuildVariableDescriptionAction = options.RebuildVariableDescriptionAction,
                RebuildVariableDescriptionActionDownloadApplication = options.RebuildVariableDescriptionDownloadApplicationImage,
                RebuildVariableDescriptionActionForceOfflineMode = options.RebuildVariableDescriptionForceOffline,
                SdfDisableLookupDetection = options.SdfDisableLookupDetection,
                A2LIgnoreVariablesAtAddressZero = options.A2LIgnoreVariablesAtAddressZero,
                BusGenerateRawBytesEnabled = options.BusGenerateRawBytesEnabled,
                BusLanguage = options.BusLanguage,
                BusValidationEnabled = options.BusValidationEnabled,
                VariableSerializationFormat = options.VariableSerializationFormat,
                SdfMeasurementArraySkipThreshold = options.SdfMeasurementArraySkipThreshold.ToString(),
                SdfMeasurementArraySkipThresholdEnabled = options.SdfMeasurementArraySkipEnabled,
                SdfValueBlockSkipThreshold = options.SdfValueBlockSkipThreshold.ToString(),
                SdfValueBlockSkipThresholdEnabled = options.SdfValueBlockSkipEnabled,
                UseXilMappingFilesRelatedToVariableDescriptionsEnabled = enabled,
                RestartPending = restartPending
            };
            // The handler is attached after the initializer runs, so loading the initial values
            // does not mark the page as modified.
            this.ViewModel.PropertyChanged += this.OnViewModelPropertyChanged;
        }

        public event EventHandler ModifiedChanged;

        internal OptionsPageViewModel ViewModel { get; }

        public string Title
        {
            get { return Strings.OptionsPageTitle; }
        }

        public bool IsModified { get; set; }

        public void OnClosing()
        {
            // Detaches the handler, so later view model changes no longer affect IsModified.
            this.ViewModel.PropertyChanged -= this.OnViewModelPropertyChanged;
        }

        public void SaveChanges()
        {
            var viewmodel = this.ViewModel;

            // FromRgb drops alpha, so the saved color is always fully opaque. A view model color
            // with alpha 128 is stored with alpha 255.
            this.options.AlternatingRowColor = System.Windows.Media.Color.FromRgb(viewmodel.AlternatingRowColor.R, viewmodel.AlternatingRowColor.G, viewmodel.AlternatingRowColor.B);
            this.options.CollectVariablesFromSubGroups = viewmodel.CollectVariablesFromSubgroups;
            this.options.CollectVariablesFromSubGroupsInRoot = viewmodel.CollectVariablesFromSubgroupsInRoot;
            this.options.RebuildVariableDescriptionAction = viewmodel.RebuildVariableDescriptionAction;
            this.options.RebuildVariableDescriptionDownloadApplicationImage = viewmodel.RebuildVariableDescriptionActionDownloadApplication;
            this.options.RebuildVariableDescriptionForceOffline = viewmodel.RebuildVariableDescriptionActionForceOfflineMode;
            this.options.SdfDisableLookupDetection = viewmodel.SdfDisableLookupDetection;
            this.options.A2LIgnoreVariablesAtAddressZero = viewmodel.A2LIgnoreVariablesAtAddressZero;
            this.options.BusGenerateRawBytesEnabled = viewmodel.BusGenerateRawBytesEnabled;
            this.options.BusLanguage = viewmodel.BusLanguage;
            this.options.BusValidationEnabled = viewmodel.BusValidationEnabled;
            this.options.VariableSerializationFormat = viewmodel.VariableSerializationFormat;

            this.options.SdfMeasurementArraySkipEnabled = viewmodel.SdfMeasurementArraySkipThresholdEnabled;
            // Invalid text keeps the threshold that was stored before. For example, "abc" or "-5"
            // leaves it unchanged.
            this.options.SdfMeasurementArraySkipThreshold = this.ParseSdfSkipThreshold(viewmodel.SdfMeasurementArraySkipThreshold, this.options.SdfMeasurementArraySkipThreshold);
            // Writes the stored number back as text, so the view shows what was actually saved.
            // This can raise PropertyChanged, which sets IsModified.
            viewmodel.SdfMeasurementArraySkipThreshold = this.options.SdfMeasurementArraySkipThreshold.ToString();

            this.options.SdfValueBlockSkipEnabled = viewmodel.SdfValueBlockSkipThresholdEnabled;
            this.options.SdfValueBlockSkipThreshold = this.ParseSdfSkipThreshold(viewmodel.SdfValueBlockSkipThreshold, this.options.SdfValueBlockSkipThreshold);
            viewmodel.SdfValueBlockSkipThreshold = this.options.SdfValueBlockSkipThreshold.ToString();

            // Stores the pending value, not the active flag. RestartPending is only shown on the
            // page and is not saved.
            this.options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled = viewmodel.UseXilMappingFilesRelatedToVariableDescriptionsEnabled;
            // Reset after the text write-backs above, because those write-backs could otherwise
            // leave the page marked as modified.
            this.IsModified = false;
            this.ModifiedChanged?.Invoke(this, EventArgs.Empty);
        }

        private ulong ParseSdfSkipThreshold(string threshold, ulong oldValue)
        {
            // Accepts only whole numbers in the ulong range. Empty, negative, fractional or
            // too-large text returns oldValue.
            return ulong.TryParse(threshold, out ulong value) ? value : oldValue;
        }

        public void ShowHelp()
        {
            this.helpDesk.Open(string.Empty, OptionsPage.OptionsPageHelpId);
        }

        public bool Validate()
        {
            // Always passes, because bad threshold text is handled at save time by falling back to
            // the old value.
            return true;
        }

        private void OnViewModelPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // Any change counts as a modification, including RestartPending toggled by the XIL
            // setter and setting a value back to its original.
            this.IsModified = true;
            this.ModifiedChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
