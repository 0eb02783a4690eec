using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuModeSettingConf))]
  [Guid("93188ca0-8f07-5165-b5ae-d35e70fe9aa4")]
  public class _DefinitionInfoAtMcuModeSettingConf : IDefinitionInfoAtMcuModeSettingConf
  {
    /// <summary>
    /// Parameter definition information McuModuleConfiguration/McuModeSettingConf/McuMode.
    /// </summary>
    public DefinitionInformation.IIntegerParam McuMode
    {
      get
      {
        return new IntegerParam("McuMode", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, true);
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[1] { (DefinitionInformation.IGenericParam) this.McuMode };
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
