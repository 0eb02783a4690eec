namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping
{
    /// <summary>
    /// Provides methods for toggling active and inactive xil mapping files.
    /// </summary>
    internal interface IMappingFileViewFlagsToggler
    {
        /// <summary>
        /// Turns off the checkbox of the XIL mapping files, so they cannot be switched on or off by
        /// the user.
        /// </summary>
        void DisableXilMappingFilesCheckbox();

        /// <summary>
        /// Turns the checkbox of the XIL mapping files back on, which undoes
        /// DisableXilMappingFilesCheckbox.
        /// </summary>
        void EnableXilMappingFilesCheckbox();
    }
}
