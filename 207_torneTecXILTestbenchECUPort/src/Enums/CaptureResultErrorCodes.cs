namespace torneTec.XIL.Testbench.ECUPort.Enums
{
    /// <summary>The error codes to be used to distinguish and identify the different error cases related to capture result objects in the ECU port.</summary>
    internal enum CaptureResultErrorCodes
    {
        /// <summary>
        /// Values are 0 to 3 by position; keep the order stable.
        /// </summary>
        AppendData,
        ExtractSignalValue,
        GetSignalGroupValue,
        GetVariableNames
    }
}
