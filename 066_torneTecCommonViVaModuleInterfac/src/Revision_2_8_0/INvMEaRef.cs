namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMEaRef : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'NvMNameOfEaBlock' parameter.
        /// </summary>
        [Description("reference to EaBlock")]
        string NvMNameOfEaBlock { get; set; }
    }
}
