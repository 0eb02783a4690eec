namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    // ----------------------------------------------
    public enum TimeZoneOptions
    // ----------------------------------------------
    {
        /// <summary>
        /// Values are fixed integers, likely crossing the COM boundary, so existing numbers must
        /// not change.
        /// </summary>
        tzoUTCAutoFillTimeOffsets = 0,
        tzoUTCAndTimeOffsets = 1,
        tzoUTCOnly = 2,
        tzoLocalTimeOnly = 3
    }
}
