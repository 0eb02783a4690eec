namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Contains the container to select the specified DAP elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISfcSelection : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the specified PDU-Triggering elements, which will be used for automatic Sfc update process.
        /// </summary>
        [Description("Reference to the specified PDU-Triggering elements, which will be used for automatic Sfc update process.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> SfcSelectionPduTriggeringRef {get;}
    }
}
