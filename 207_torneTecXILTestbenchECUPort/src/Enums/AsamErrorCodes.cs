namespace torneTec.XIL.Testbench.ECUPort.Enums
{
    /// <summary>The error codes to be used to distinguish and identify the different error cases related to calibration and measuring objects in the ECU port.</summary>
    internal enum AsamErrorCodes
    {
        /// <summary>
        /// Codes take implicit values 0 to 7 in this order; reordering changes the number each case
        /// carries.
        /// </summary>
        eECU_COULD_NOT_GET_DATA_TYPE,
        eECU_COULD_NOT_READ_VARIABLE,
        eECU_COULD_NOT_START_ONLINE_CALIBRATION,
        eECU_COULD_NOT_STOP_ONLINE_CALIBRATION,
        eECU_COULD_NOT_WRITE_VARIABLE,
        eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
        eECU_COULD_NOT_START_MEASUREMENT,
        eECU_COULD_NOT_STOP_MEASUREMENT
    }
}
