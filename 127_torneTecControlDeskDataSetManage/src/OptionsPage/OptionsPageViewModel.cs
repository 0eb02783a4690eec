using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.DataSetManager.OptionsPage
{
    /// <summary>
    /// Bindable state for the options page; each setter goes through ChangeProperty, which the page
    /// relies on to detect edits.
    /// </summary>
    class OptionsPageViewModel : ViewModel
    {
        bool generateInitialDataSets;
        bool checkLimitsOnImport;
        bool handleWritableMeasurementsAsParameters;
        int reloadHandlingIndex;
        int cdfxVersionIndex;

        /// <summary>
        /// This property gets or sets the flag whether to generate initial data sets for
        /// the SDF file.
        /// </summary>
        public bool GenerateInitialDataSets
        {
            get => generateInitialDataSets;
            set => ChangeProperty(ref generateInitialDataSets, value);
        }

        /// <summary>
        /// This property gets or sets the flag whether to check CDFX limits on import.
        /// </summary>
        public bool CheckLimitsOnImport
        {
            get => checkLimitsOnImport;
            set => ChangeProperty(ref checkLimitsOnImport, value);
        }

        /// <summary>
        /// This property gets or sets the flag whether to handle readable and writable
        /// measurements between which a local variable is linked as parameters.
        /// </summary>
        public bool HandleWritableMeasurementsAsParameters
        {
            get => handleWritableMeasurementsAsParameters;
            set => ChangeProperty(ref handleWritableMeasurementsAsParameters, value);
        }

        /// <summary>
        /// This property gets or sets the flag how to handle operations when reloading the
        /// SDF/ASDF file.
        /// </summary>
        public int ReloadHandlingIndex
        {
            // Holds the position in the reload handling combo box, which must match the stored
            // RestoreDataSets value: 0 prompt, 1 restore, 2 remove.
            get => reloadHandlingIndex;
            set => ChangeProperty(ref reloadHandlingIndex, value);
        }

        /// <summary>
        /// This property gets or sets the flag which version of the CDFX file format
        /// should be used for import/export.
        /// </summary>
        public int CdfxVersionIndex
        {
            // Holds the position in the version combo box, 0 for 2.0.0 and 1 for 2.1.0, so adding
            // items changes the meaning of stored values.
            get => cdfxVersionIndex;
            set => ChangeProperty(ref cdfxVersionIndex, value);
        }
    }
}
