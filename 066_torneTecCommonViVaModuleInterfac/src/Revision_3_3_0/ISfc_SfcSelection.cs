/*
 * Module view of the Sfc selection settings under /torneTec_Sim/Sfc.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Configures selections in the Simulink communication framework.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sfc")]
    public partial interface ISfc_SfcSelection : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// One ISfcSelection whose list of PDU-triggering references picks the elements used by the
        /// automatic Sfc update process.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISfcSelection SfcSelection {get;}
    }
}
