namespace torneTec.XIL.Testbench.EESPort.Common
{
    /// <summary>Values shared by the EES port assemblies.</summary>
    public static class Resources
    {
        /// <summary>Assembly version of torneTec.XIL.Testbench.EESPort.Implementation that the factories load.</summary>
        public const string IMPLEMENTATION_VERSION = "25.2.0.0";

        // The names the FIU server writes into its messages and log header.
        public const string EESPORT_MODULE_NAME = "EESPort";

        public const string EESPORT_PRODUCT_NAME = "XIL Testbench EESPort";

        public const string EESPORT_PRODUCT_VERSION = IMPLEMENTATION_VERSION;
    }
}
