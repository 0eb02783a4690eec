using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region Mcu_McuGeneralConfiguration

    /// <summary>
    /// Generic interface for module Mcu_McuGeneralConfiguration.
    /// </summary>
    /// <remarks>
    /// The module Mcu_McuGeneralConfiguration is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Mcu")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Mcu")]
    public interface IMcu_McuGeneralConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// This container contains the parameters related to the general setting of Mcu Driver
        /// </summary>
        /// <remarks>
        /// The container McuGeneralConfiguration is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        IMcuGeneralConfiguration McuGeneralConfiguration { get; }

    }

    #endregion
}
