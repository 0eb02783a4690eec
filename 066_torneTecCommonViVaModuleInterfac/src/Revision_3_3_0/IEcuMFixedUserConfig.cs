namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMFixedUserConfig.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedUserConfig : IModuleContainer
    {
        /// <summary>
        /// Gets sets EcuMFixedUser.
        /// Parameter used to identify one user.
        [Description("Parameter used to identify one user.")]
        long EcuMFixedUser { get; set; }
    }
}
