using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuRamSectorSettingConf))]
  [Guid("323027e2-13f9-55bb-bef7-4af92c4a2706")]
  public class _DefinitionInfoAtMcuRamSectorSettingConf : IDefinitionInfoAtMcuRamSectorSettingConf
  {
    /// <summary>
    /// Parameter definition information McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue.
    /// </summary>
    public DefinitionInformation.IIntegerParam McuRamDefaultValue
    {
      get
      {
        return new IntegerParam("McuRamDefaultValue", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);
      }
    }

    /// <summary>
    /// Parameter definition information McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress.
    /// </summary>
    public DefinitionInformation.IIntegerParam McuRamSectionBaseAddress
    {
      get
      {
        return new IntegerParam("McuRamSectionBaseAddress", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);
      }
    }

    /// <summary>
    /// Parameter definition information McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize.
    /// </summary>
    public DefinitionInformation.IIntegerParam McuRamSectionSize
    {
      get
      {
        return new IntegerParam("McuRamSectionSize", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[3] { (DefinitionInformation.IGenericParam) this.McuRamDefaultValue, (DefinitionInformation.IGenericParam) this.McuRamSectionBaseAddress, (DefinitionInformation.IGenericParam) this.McuRamSectionSize };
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
      return new DefinitionInformation.IContainer[0];
    }
  }
}
