namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.McSupport
{
    /// <summary>
    /// Role that a MEASUREMENT_SUPPORT object plays in a connection.
    /// </summary>
    public enum McRole
    {
        /// <summary>
        /// MEASUREMENT_SUPPORT used within a connector that has already assigned target
        /// </summary>
        InMeasurement,

        /// <summary>
        /// MEASUREMENT_SUPPORT used within a connector that has not assigned its target yet
        /// </summary>
        LocalMeasurement,

        /// <summary>
        /// MEASUREMENT_SUPPORT used in an outer connector, source always ECU-Interface
        /// </summary>
        OutMeasurement,

        /// <summary>
        /// MEASUREMENT_SUPPORT used within a connector that has already assigned target and will
        /// be used as DefCalibration
        /// </summary>
        DefCalibration,

        /// <summary>
        /// MEASUREMENT_SUPPORT used within a connector that has already assigned target and will
        /// be used as RefCalibration
        /// </summary>
        RefCalibration
    }
}
