/*
 * Gives the Rte module a typed view of its software component instance containers, tagged with the
 * /torneTec/Rte definition path and the refined AUTOSAR Rte path.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container holds all the specified information for a SW component Instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public partial interface IRte_RteSwComponentInstance : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Unlike the post-build variant view, this is an IContainers collection of
        /// IRteSwComponentInstance rather than one container, and it has no setter.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IRteSwComponentInstance> RteSwComponentInstance {get;}
    }
}
