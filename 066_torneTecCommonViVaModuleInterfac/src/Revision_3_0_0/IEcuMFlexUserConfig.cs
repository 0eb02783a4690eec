namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    #endregion

    /// <summary>
    /// This container holds configuration parameter to support RUN Request Protocol.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFlexUserConfig : IModuleContainer
    {
        #region Public Properties

        /// <summary>
        /// Parameter used to identify one user.
        /// </summary>
        [Description("Parameter used to identify one user.")]
        long EcuMFlexUser  { get; set;}

        /// <summary>
        /// Denotes in which EcucPartition the user of the EcuM is executed.
        /// </summary>
        [Description("Denotes in which EcucPartition the user of the EcuM is executed.")]
        string EcuMFlexEcucPartitionRef  { get; set;}
        #endregion
    }
}
