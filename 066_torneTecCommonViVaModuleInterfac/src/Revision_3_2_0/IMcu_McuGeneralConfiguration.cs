/*
 * Exposes the general part of the Mcu configuration as a module whose only member is a handle to
 * its general-configuration container. The attributes tie the interface to the definition path
 * /torneTec_Sim/Mcu and the refined path /AUTOSAR/EcucDefs/Mcu, and the base interfaces supply the
 * shared module behaviour.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents module Mcu_McuGeneralConfiguration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Mcu")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Mcu")]
    public partial interface IMcu_McuGeneralConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This container contains general configuration options.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.IMcuGeneralConfiguration McuGeneralConfiguration
        {
            // This property has only a getter, so callers change settings through the returned
            // container and cannot replace the container itself.
            get;
        }
    }
}
