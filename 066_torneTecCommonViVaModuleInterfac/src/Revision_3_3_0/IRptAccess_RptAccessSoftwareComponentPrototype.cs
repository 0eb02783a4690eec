/*
 * Declares the module-level entry for the "/torneTec_Sim/RptAccess" definition path. It holds one
 * get-only collection of software component prototype containers, so callers reach each
 * IRptAccessSoftwareComponentPrototype entry through this module.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptAccess_RptAccessSoftwareComponentPrototype
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptAccess")]
    public partial interface IRptAccess_RptAccessSoftwareComponentPrototype : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Get-only, so callers can read and work on the collection but cannot assign a new one.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptAccessSoftwareComponentPrototype> RptAccessSoftwareComponentPrototype {
            get;
        }
        
    }
    #endregion
}
