using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement
  /// /torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockReferencePoint))]
  [Guid("4aa93595-32b3-5925-b849-e8b50d651562")]
  public class _DefinitionInfoAtMcuClockReferencePoint : IDefinitionInfoAtMcuClockReferencePoint
  {
    /// <summary>
    /// Parameter definition information
    /// McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency.
    /// </summary>
    public DefinitionInformation.IFloatParam McuClockReferencePointFrequency
    {
      get
      {
        return new FloatParam("McuClockReferencePointFrequency", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0.0, false);
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[1] { (DefinitionInformation.IGenericParam) this.McuClockReferencePointFrequency };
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
