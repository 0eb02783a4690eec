namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMFeeRef : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'NvMNameOfFeeBlock' parameter.
        /// </summary>
        [Description("reference to FeeBlock")]
        string NvMNameOfFeeBlock { get; set; }
    }
}
