/*
 * Byte-sized detail codes for LIN events, grouped in numeric ranges: 1–5 for wake, header, sleep
 * and idle causes, 10–12 for header errors, then 20, 30 and 40–48.
 */
namespace torneTec.BusNavigator.DataFlow.Data.LIN
{
    public enum EventIdDetail : byte
    {
        None = 0,
        WakeUpSignalRecieved = 1,
        HeaderRecieved = 2,
        SleepCommandRecieved = 3,
        NoBusActivity = 4,
        ForcedByInternalFunctionCall = 5,

        HeaderSyncFieldError = 10,
        HeaderPIDParityError = 11,
        HeaderBitError = 12,

        ExtraBytesDetected = 20,
        DataLost = 30,
        SlaveNotReady = 40, TDMA_Slot = 41, FlexFrame_Slot = 42, User_defined = 43, Standardized_diagnostic = 44,
        Diagnostic_Reserved = 45, Event_Triggered = 46, Sporadic = 47, Reserved = 48,
        /// <summary>
        /// These aliases reuse earlier values, so a value such as 3 maps to more than one name.
        /// </summary>
        Go_to_Sleep = SleepCommandRecieved, Bus_WakeUp = WakeUpSignalRecieved,
    }
}
