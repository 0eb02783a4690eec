using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuPublishedInformation.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuPublishedInformation))]
  [Guid("68a699a2-ca7f-5f83-94e9-965cee63a4cd")]
  public class _DefinitionInfoAtMcuPublishedInformation : IDefinitionInfoAtMcuPublishedInformation
  {
    /// <summary>
    /// Container definition information for container McuPublishedInformation/McuResetReasonConf.
    /// </summary>
    public DefinitionInformation.IContainer McuResetReasonConf
    {
      get
      {
        return (DefinitionInformation.IContainer) new Container("McuResetReasonConf", "/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[0];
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
        this.McuResetReasonConf
      };
    }
  }
}
