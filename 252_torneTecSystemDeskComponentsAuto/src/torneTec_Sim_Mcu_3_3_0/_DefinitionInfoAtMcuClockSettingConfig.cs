using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockSettingConfig))]
  [Guid("53698679-dc5e-563a-9408-6fc62a34e91b")]
  public class _DefinitionInfoAtMcuClockSettingConfig : IDefinitionInfoAtMcuClockSettingConfig
  {
    /// <summary>
    /// Parameter definition information McuModuleConfiguration/McuClockSettingConfig/McuClockSettingId.
    /// </summary>
    public DefinitionInformation.IIntegerParam McuClockSettingId
    {
      get
      {
        return new IntegerParam("McuClockSettingId", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockSettingId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, true);
      }
    }

    /// <summary>
    /// Container definition information for container McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint.
    /// </summary>
    public DefinitionInformation.IContainer McuClockReferencePoint
    {
      get
      {
        return (DefinitionInformation.IContainer) new Container("McuClockReferencePoint", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[1] { (DefinitionInformation.IGenericParam) this.McuClockSettingId };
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
      return new DefinitionInformation.IContainer[1]
      {
        this.McuClockReferencePoint
      };
    }
  }
}
