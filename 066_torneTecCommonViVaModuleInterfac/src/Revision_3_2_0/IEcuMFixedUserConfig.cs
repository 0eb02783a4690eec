namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Represents the FixedUser configuration container (3.2.0).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedUserConfig : IModuleContainer
    {
        /// <summary>
        /// Parameter used to identify one user.
        /// </summary>
        [Description("Parameter used to identify one user.")]
        long EcuMFixedUser
        { get; set; }
    }
}
