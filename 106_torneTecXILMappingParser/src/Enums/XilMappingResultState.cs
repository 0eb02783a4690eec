namespace torneTec.XIL.MappingParser.Enums
{
    #region Namespaces

    #endregion

    /// <summary>
    ///     Enumeration of XIL MappingResultStates
    /// </summary>
    public enum XilMappingResultState
    {
        /// <summary>
        ///     MappingResultState.Succeeded
        /// </summary>
        Succeeded = 0,

        /// <summary>
        ///     MappingResultState.Error
        /// </summary>
        Error = 1,

        /// <summary>
        ///     MappingResultState.Warning
        /// </summary>
        Warning = 2
    }
}
