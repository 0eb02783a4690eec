/*
 * Same shape as the component instance view but for software component types: an IModule tagged
 * with /torneTec/Rte and the refined AUTOSAR Rte path.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container holds all the specified information for a SW Component Type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public partial interface IRte_RteSwComponentType : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Typed as IContainers of IRteSwComponentType, a collection rather than a single
        /// container; read-only, so the property itself cannot be reassigned.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IRteSwComponentType> RteSwComponentType {get;}
    }
}
