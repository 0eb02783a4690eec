namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// reference to EeBlock of EA Module
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMEaRef : IModuleContainer
    {
        /// <summary>
        /// reference to EaBlock
        /// </summary>
        [Description("reference to EaBlock")]
        string NvMNameOfEaBlock { get; set; }
    }
}
