namespace torneTec.XIL.Testbench.EESPort.Common
{
    /// <summary>Values shared by the EES port assemblies.</summary>
    public static class Resources
    {
        /// <summary>Assembly version of torneTec.XIL.Testbench.EESPort.Implementation that the factories load.</summary>
        public const string IMPLEMENTATION_VERSION = "25.2.0.0";
    }
}
