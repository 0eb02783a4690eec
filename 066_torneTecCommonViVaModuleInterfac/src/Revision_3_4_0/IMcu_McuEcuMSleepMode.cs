using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region Mcu_McuEcuMSleepMode

    /// <summary>
    /// Generic interface for module Mcu_McuEcuMSleepMode.
    /// </summary>
    /// <remarks>
    /// The module Mcu_McuEcuMSleepMode is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Mcu")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Mcu")]
    public interface IMcu_McuEcuMSleepMode : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Top level Mcu configuration with reset handling and mode handling.
        /// </summary>
        /// <remarks>
        /// The container McuEcuMSleepMode is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuEcuMSleepMode> McuEcuMSleepMode { get; }

    }

    #endregion
}
