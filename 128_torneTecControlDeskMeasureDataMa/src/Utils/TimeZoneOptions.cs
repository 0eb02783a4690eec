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
        tzoLocalTimeOnly = 3,
        TzoOffset = tzoUTCAndTimeOffsets, TzoUtc = tzoUTCOnly, TzoLocal = tzoLocalTimeOnly // the names 008 uses
        , UnknownTimeZone = 4 // a measurement made through the Measurement Data API (048), of no known time zone
    }
}
