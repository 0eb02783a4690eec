/*
 * Edits data set manager settings through a view model. The constructor copies five values from
 * the properties object into a new OptionsPageViewModel and watches it for changes. Any change
 * marks the page modified and raises ModifiedChanged, and SaveChanges writes all five values back
 * and clears the flag. OnClosing detaches the watcher, and validation always succeeds.
 */
using System;
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;

namespace torneTec.ControlDesk.DataSetManager.OptionsPage
{
    class OptionsPage : IOptionsPage
    {
        const string HelpId = "26711";

        readonly IHelpDesk helpDesk;
        readonly IDSDSMProperties dsmProperties;

        public string Title => Resources.OptionsPageTitle;

        public bool IsModified { get; private set; }

        public event EventHandler ModifiedChanged;

        internal OptionsPageViewModel ViewModel { get; }

        public OptionsPage(IHelpDesk helpDesk, IDSDSMProperties dsmProperties)
        {
            this.helpDesk = helpDesk;
            this.dsmProperties = dsmProperties;

            ViewModel = CreateViewModel(dsmProperties);
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
        }

        static OptionsPageViewModel CreateViewModel(IDSDSMProperties dsmProperties)
        {
            // RestoreDataSets feeds ReloadHandlingIndex and CDFVersion feeds CdfxVersionIndex;
            // SaveChanges maps them back the same way.
            return new OptionsPageViewModel
                {
                    GenerateInitialDataSets = dsmProperties.GenerateInitialDataSets,
                    CheckLimitsOnImport = dsmProperties.CheckLimitsOnImport,
                    HandleWritableMeasurementsAsParameters = dsmProperties.HandleWritableMeasurementsAsParameters,
                    ReloadHandlingIndex = dsmProperties.RestoreDataSets,
                    CdfxVersionIndex = dsmProperties.CDFVersion
                };
        }

        void OnViewModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Every property change sets IsModified, even when a value is set back to its
            // original; only SaveChanges clears it.
            IsModified = true;
            ModifiedChanged?.Invoke(this, System.EventArgs.Empty);
        }

        public void OnClosing()
        {
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
        }

        public void SaveChanges()
        {
            // This class writes to the properties object only here, so closing the page without
            // SaveChanges leaves those settings as they were.
            dsmProperties.GenerateInitialDataSets = ViewModel.GenerateInitialDataSets;
            dsmProperties.CheckLimitsOnImport = ViewModel.CheckLimitsOnImport;
            dsmProperties.HandleWritableMeasurementsAsParameters = ViewModel.HandleWritableMeasurementsAsParameters;
            dsmProperties.RestoreDataSets = ViewModel.ReloadHandlingIndex;
            dsmProperties.CDFVersion = ViewModel.CdfxVersionIndex;

            IsModified = false;
            ModifiedChanged?.Invoke(this, System.EventArgs.Empty);
        }

        public void ShowHelp()
        {
            helpDesk.Open(string.Empty, HelpId);
        }

        public bool Validate()
        {
            // no modelless dialog inside
            return true;
        }

    }
}
