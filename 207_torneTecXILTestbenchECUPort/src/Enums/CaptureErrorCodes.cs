namespace torneTec.XIL.Testbench.ECUPort.Enums
{
    /// <summary>The error codes to be used to distinguish and identify the different error cases related to capture objects in the ECU port.</summary>
    public enum CaptureErrorCodes
    {
        /// <summary>
        /// Public enum numbered 0 to 4 by position, so adding a member anywhere but the end
        /// renumbers the rest.
        /// </summary>
        AdviseVariables,
        Fetch,
        Start,
        Variables,
        Variables2
    }
}
