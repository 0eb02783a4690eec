/*
 * Exposes the general settings of the MemMap configuration as a module under the MemMap definition
 * paths, with a single container.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents module MemMap_MemMapGeneral.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/MemMap")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public partial interface IMemMap_MemMapGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This returns one IMemMapGeneral, not a collection. Its four settings (compiler family,
        /// target platform, target OS and instruction set) are nullable enums, so any of them can
        /// be left unset.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.IMemMapGeneral MemMapGeneral
        {
            // This property has only a getter, so the container stays fixed and its nullable
            // settings are edited in place.
            get;
        }
    }
}
