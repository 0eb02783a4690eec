using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region Mcu_McuPublishedInformation

    /// <summary>
    /// Generic interface for module Mcu_McuPublishedInformation.
    /// </summary>
    /// <remarks>
    /// The module Mcu_McuPublishedInformation is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Mcu")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Mcu")]
    public interface IMcu_McuPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// This container contains the parameters related to the Mcu module published informations.
        /// </summary>
        /// <remarks>
        /// The container McuPublishedInformation is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        IMcuPublishedInformation McuPublishedInformation { get; }

    }

    #endregion
}
