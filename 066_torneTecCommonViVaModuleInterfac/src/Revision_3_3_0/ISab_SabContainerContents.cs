/*
 * Exposes the Sab module's container-contents entries, tagged with /torneTec_Sim/Sab; unlike the
 * Rte views it carries no refined AUTOSAR definition path.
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
    public partial interface ISab_SabContainerContents : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Each ISabContainerContents element in turn holds the deprecated dependency-on-module and
        /// contained-module collections.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISabContainerContents> SabContainerContents {get;}
    }
}
