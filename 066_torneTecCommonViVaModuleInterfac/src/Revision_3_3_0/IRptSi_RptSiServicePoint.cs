/*
 * Declares the module-level entry for the "/torneTec_Sim/RptSi" path. It exposes service points as
 * a collection of IRptSiServicePoint containers.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSi_RptSiServicePoint
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    public partial interface IRptSi_RptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Each IRptSiServicePoint in this collection carries its own display name, optional id and
        /// task reference.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiServicePoint> RptSiServicePoint {
            get;
        }
        
    }
    #endregion
}
