/*
 * Module view of the Sab state-management settings, tagged with /torneTec_Sim/Sab, naming the C
 * functions used around V-ECU startup and shutdown.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Taken from V-ECU Interface specification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public partial interface ISab_SabStateManagement : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// A single ISabStateManagement, not a collection, so the module has one set of startup,
        /// shutdown and autostart settings.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISabStateManagement SabStateManagement {get;}
    }
}
