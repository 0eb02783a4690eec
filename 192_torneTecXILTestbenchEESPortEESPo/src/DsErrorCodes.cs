namespace torneTec.XIL.Testbench.EESPort.EESPortFactory
{

    /// <summary>
    /// Specifies the error codes of this testbench specific class.
    /// </summary>
    public enum DsErrorCodes
    {

        /// <summary>
        /// Another Assembly is missing.
        /// </summary>
        AssemblyLoadFailed = 11001,

        /// <summary>
        /// One of the instance factory methods failed.
        /// </summary>
        InstanceCreationFailed = 11002,

        /// <summary>
        /// An argument needed to be set and valid but was not.
        /// </summary>
        ArgumentNullorEmpty = 11003,

        /// <summary>
        /// The general error code for vendor specific errors.
        /// </summary>
        eEES_VENDOR_SPECIFIC = 1999
    }
}
