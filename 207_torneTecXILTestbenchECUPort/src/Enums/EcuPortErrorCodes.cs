namespace torneTec.XIL.Testbench.ECUPort.Enums
{
    /// <summary>The error codes to be used to distinguish and identify the different error cases related to the ECU port.</summary>
    internal enum EcuPortErrorCodes
    {
        /// <summary>
        /// Configure is 0 and StopMeasurement 17, counting by position; a member added after
        /// StopMeasurement gets 18.
        /// </summary>
        Configure,
        Disconnect,
        DownloadParameterSets,
        GetDataType,
        GetVariableInfo,
        IsReadable,
        IsWritable,
        LoadConfiguration,
        Read,
        Read2,
        StartOnlineCalibration,
        StopOnlineCalibration,
        Write,
        Write2,
        SetCustomProperty,
        CreateCapture,
        StartMeasurement,
        StopMeasurement,
        /// <summary>
        /// Fixed at 99 so it stays apart from the positional range above.
        /// </summary>
        NoValidLicense = 99
    }
}
