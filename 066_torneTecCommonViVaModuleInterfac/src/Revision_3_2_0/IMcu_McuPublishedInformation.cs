/*
 * Exposes the published-information part of the Mcu configuration as a module with one member, a
 * single IMcuPublishedInformation container. It carries the same two definition paths as the other
 * Mcu module interfaces, so all of them point at one Mcu definition.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents module Mcu_McuPublishedInformation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Mcu")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Mcu")]
    public partial interface IMcu_McuPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the module publish information parameters.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.IMcuPublishedInformation McuPublishedInformation
        {
            // This property has only a getter, so the container reference stays fixed while its
            // own contents are edited.
            get;
        }
    }
}
