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

        /// <summary>
        /// Codes are grouped in tens: 1 to 5 give the cause, 10 to 12 header faults, 20 and 30 data
        /// faults.
        /// </summary>
        HeaderSyncFieldError = 10,
        HeaderPIDParityError = 11,
        HeaderBitError = 12,

        ExtraBytesDetected = 20,
        DataLost = 30,
    }
}
