using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuResetReasonConf))]
  [Guid("1b936546-9944-53c4-a334-160c0be6835e")]
  public class _DefinitionInfoAtMcuResetReasonConf : IDefinitionInfoAtMcuResetReasonConf
  {
    /// <summary>
    /// Parameter definition information McuPublishedInformation/McuResetReasonConf/McuResetReason.
    /// </summary>
    public DefinitionInformation.IIntegerParam McuResetReason
    {
      get
      {
        return new IntegerParam("McuResetReason", "/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, true);
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[1] { (DefinitionInformation.IGenericParam) this.McuResetReason };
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
