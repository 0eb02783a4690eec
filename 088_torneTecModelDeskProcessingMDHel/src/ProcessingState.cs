namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Values start at 1, so 0 means no state has been set.
    /// </summary>
    public enum ProcessingState
    {
        /// <summary> the measurement was processed without any problem </summary>
        Success = 1,
        /// <summary> the measurement was processed with warning(s) </summary>
        Warning = 2,
        /// <summary> the measurement was processed with error(s) </summary>
        Error = 3,
        Successful = Success
    }
}
