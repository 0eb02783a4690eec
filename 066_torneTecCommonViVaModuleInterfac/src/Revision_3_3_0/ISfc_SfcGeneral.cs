/*
 * Module view of the Sfc global settings under /torneTec_Sim/Sfc.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Configures general parameters of the Simulink communication framework.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sfc")]
    public partial interface ISfc_SfcGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// One ISfcGeneral holding the bus-replacement switches, hook function names,
        /// error-detection flags and the source system and ECU instance references.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISfcGeneral SfcGeneral {get;}
    }
}
