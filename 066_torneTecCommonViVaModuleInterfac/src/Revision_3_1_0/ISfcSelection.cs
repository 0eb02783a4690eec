namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Contains all PduTriggerings which should be channeled through the Sfc for an automated update process.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcSelection 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Reference to the specified PDU-Triggering elements, which will be used for automatic Sfc update process.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SfcSelectionPduTriggeringRef { get; }

    }
}
