namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    /// <summary>
    ///     Captures all required capabilities of file types for quickly saving an existing storage element or
    ///     creating a static copy in another file.
    /// </summary>
    public interface IFileTypeSaveQuickly
    {
        /// <summary>
        ///     Checks whether Quick Save is possible or not for this file using the supported file type.
        /// </summary>
        /// <param name="file">File to save.</param>
        /// <returns>
        ///     <see langword="true"/> if Quick Save is possible, otherwise <see langword="false"/>.
        /// </returns>
        bool IsQuickSavePossible(MeasurementFile file);

        /// <summary>
        ///     Saves the data to an existing measurement file.
        /// </summary>
        /// <param name="options">Save options.</param>
        /// <returns>Result state.</returns>
        FileTypeResult QuickSave(FileTypeSaveOptions options);
    }
}
