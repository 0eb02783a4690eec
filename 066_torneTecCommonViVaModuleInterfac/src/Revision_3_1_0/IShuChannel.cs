namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Channel configuration container to assign read function to load up the capture units with the raw values of the physical channels.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuChannel 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Channel Id of the Shu channel. This value will be assigned to the symbolic name derived of the ShuChannel container short name.")]
        long ShuChannelId { get; set; }

        [Description("Name of the C-Read-function for the data register. (Parameter Dap_SignalValueType*, return data type: void)")]
        string ShuDataExtractFcnName { get; set; }

        [Description("C-function name to capture the value of the physical channel in the data register. (return data type: void)")]
        string ShuDataCaptureFcnName { get; set; }

        [Description("Reference to the Hardware Register which must be sampled.")]
        string ShuHwRegisterRef { get; set; }

    }
}
