/*
 * Module-level IoHwAb view exposing all signal groups, each with its own age and sampling task
 * reference.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for module 'IoHwAb_IoHwAbSignalGroup'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignalGroup : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This is a read-only collection of IIoHwAbSignalGroup entries, so several groups with
        /// different ages and tasks can be held.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup {
            get;
        }
    }
}
