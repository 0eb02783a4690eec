using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuModuleConfiguration.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuModuleConfiguration))]
  [Guid("4a309123-443f-5c43-bc5f-ec74f1c67712")]
  public class _DefinitionInfoAtMcuModuleConfiguration : IDefinitionInfoAtMcuModuleConfiguration
  {
    /// <summary>Parameter definition information McuModuleConfiguration/McuNumberOfMcuModes.</summary>
    public DefinitionInformation.IIntegerParam McuNumberOfMcuModes
    {
      get
      {
        return new IntegerParam("McuNumberOfMcuModes", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);
      }
    }

    /// <summary>Parameter definition information McuModuleConfiguration/McuRamSectors.</summary>
    public DefinitionInformation.IIntegerParam McuRamSectors
    {
      get
      {
        return new IntegerParam("McuRamSectors", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);
      }
    }

    /// <summary>Parameter definition information McuModuleConfiguration/McuResetSetting.</summary>
    public DefinitionInformation.IIntegerParam McuResetSetting
    {
      get
      {
        return new IntegerParam("McuResetSetting", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, (string) null, 0L, false);
      }
    }

    /// <summary>
    /// Parameter definition information McuModuleConfiguration/McuClockSrcFailureNotification.
    /// </summary>
    public DefinitionInformation.IEnumerationParam McuClockSrcFailureNotification
    {
      get
      {
        return new EnumerationParam("McuClockSrcFailureNotification", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);
      }
    }

    /// <summary>
    /// Container definition information for container McuModuleConfiguration/McuClockSettingConfig.
    /// </summary>
    public DefinitionInformation.IContainer McuClockSettingConfig
    {
      get
      {
        return (DefinitionInformation.IContainer) new Container("McuClockSettingConfig", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
      }
    }

    /// <summary>
    /// Container definition information for container McuModuleConfiguration/McuDemEventParameterRefs.
    /// </summary>
    public DefinitionInformation.IContainer McuDemEventParameterRefs
    {
      get
      {
        return (DefinitionInformation.IContainer) new Container("McuDemEventParameterRefs", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }

    /// <summary>
    /// Container definition information for container McuModuleConfiguration/McuModeSettingConf.
    /// </summary>
    public DefinitionInformation.IContainer McuModeSettingConf
    {
      get
      {
        return (DefinitionInformation.IContainer) new Container("McuModeSettingConf", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
      }
    }

    /// <summary>
    /// Container definition information for container McuModuleConfiguration/McuRamSectorSettingConf.
    /// </summary>
    public DefinitionInformation.IContainer McuRamSectorSettingConf
    {
      get
      {
        return (DefinitionInformation.IContainer) new Container("McuRamSectorSettingConf", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[4] { (DefinitionInformation.IGenericParam) this.McuNumberOfMcuModes, (DefinitionInformation.IGenericParam) this.McuRamSectors, (DefinitionInformation.IGenericParam) this.McuResetSetting, (DefinitionInformation.IGenericParam) this.McuClockSrcFailureNotification };
    }

    /// <summary>Method to get reference definition information.</summary>
    /// <returns>Returns reference definition information.</returns>
    public DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new DefinitionInformation.IGenericRef[0];
    }

    /// <summary>Method to get container definition information.</summary>
    /// <returns>Returns container definition information.</returns>
    public DefinitionInformation.IContainer[] GetContainers()
    {
      return new DefinitionInformation.IContainer[4] { this.McuClockSettingConfig, this.McuDemEventParameterRefs, this.McuModeSettingConf, this.McuRamSectorSettingConf };
    }
  }
}
