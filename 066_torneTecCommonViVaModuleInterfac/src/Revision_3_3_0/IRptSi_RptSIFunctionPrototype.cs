/*
 * Declares the module-level entry for the "/torneTec_Sim/RptSi" path. It exposes the function
 * prototypes as a collection of IRptSIFunctionPrototype containers.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSi_RptSIFunctionPrototype
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    public partial interface IRptSi_RptSIFunctionPrototype : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Get-only: the collection can be read and worked on, but it cannot be replaced.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSIFunctionPrototype> RptSIFunctionPrototype {
            get;
        }
        
    }
    #endregion
}
