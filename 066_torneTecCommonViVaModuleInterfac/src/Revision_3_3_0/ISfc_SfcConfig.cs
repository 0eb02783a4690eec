/*
 * Module view of the Sfc PDU and signal configuration, tagged with /torneTec_Sim/Sfc.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Configures/maps the PDUs and Signals.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sfc")]
    public partial interface ISfc_SfcConfig : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// One ISfcConfig, which in turn holds the ISfcIPdu and ISfcSignal collections and a single
        /// ISfcTimeBase.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISfcConfig SfcConfig {get;}
    }
}
