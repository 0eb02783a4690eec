namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// reference to FeeBlock of FEE Module
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMFeeRef : IModuleContainer
    {
        /// <summary>
        /// reference to FeeBlock
        /// </summary>
        [Description("reference to FeeBlock")]
        string NvMNameOfFeeBlock { get; set; }
    }
}
