/*
 * Exposes the addressing-mode sets of the MemMap configuration as a module. It is tied to the
 * definition path /torneTec/MemMap and the refined path /AUTOSAR/EcucDefs/MemMap, which it shares
 * with the other MemMap module interfaces.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents module MemMap_MemMapAddressingModeSet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/MemMap")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public partial interface IMemMap_MemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.IMemMapAddressingModeSet> MemMapAddressingModeSet
        {
            // This property has only a getter, so entries are added to or removed from the
            // returned collection rather than the collection being replaced.
            get;
        }
    }
}
