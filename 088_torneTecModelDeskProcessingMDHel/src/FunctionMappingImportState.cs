namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Result of importing a function mapping. ERRONEOUS is kept separate from FAILED.
    /// </summary>
    public enum FunctionMappingImportState
    {
        /// <summary>
        /// IMPORT_SUCCEEDED State
        /// </summary>
        IMPORT_SUCCEEDED,
        /// <summary>
        /// IMPORT_FAILED State
        /// </summary>
        IMPORT_FAILED,
        /// <summary>
        /// IMPORT_ERRONEOUS State
        /// </summary>
        IMPORT_ERRONEOUS,
        PARAMETERS_OK = IMPORT_SUCCEEDED,
        INVALID_PARAMETER_FOUND = IMPORT_ERRONEOUS,
        NO_PARAMETER_LIST_FOUND = IMPORT_FAILED,
        // The names ProcessingMD's function mapping import uses.
        Successfull = IMPORT_SUCCEEDED,
        Failed = IMPORT_FAILED,
        Erroneous = IMPORT_ERRONEOUS
    }
}
