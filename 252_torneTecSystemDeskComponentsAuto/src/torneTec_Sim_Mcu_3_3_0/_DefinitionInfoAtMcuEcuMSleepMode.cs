using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuEcuMSleepMode.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuEcuMSleepMode))]
  [Guid("a4fe6156-3870-53bf-a9be-d81bf93687a6")]
  public class _DefinitionInfoAtMcuEcuMSleepMode : IDefinitionInfoAtMcuEcuMSleepMode
  {
    /// <summary>
    /// Parameter definition information McuEcuMSleepMode/McuEcuMSleepModeSuspend.
    /// </summary>
    public DefinitionInformation.IBooleanParam McuEcuMSleepModeSuspend
    {
      get
      {
        return new BooleanParam("McuEcuMSleepModeSuspend", "/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);
      }
    }

    /// <summary>
    /// Reference definition information for McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef.
    /// </summary>
    public DefinitionInformation.ISymbolicNameRef McuEcuMSleepModeMcuModeRef
    {
      get
      {
        return new SymbolicNameRef("McuEcuMSleepModeMcuModeRef", "/torneTec_Sim/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
      }
    }

    /// <summary>Method to get parameter definition information.</summary>
    /// <returns>Returns parameter definition information.</returns>
    public DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new DefinitionInformation.IGenericParam[1] { (DefinitionInformation.IGenericParam) this.McuEcuMSleepModeSuspend };
    }

    /// <summary>Method to get reference definition information.</summary>
    /// <returns>Returns reference definition information.</returns>
    public DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new DefinitionInformation.IGenericRef[1]
      {
        this.McuEcuMSleepModeMcuModeRef
      };
    }

    /// <summary>Method to get container definition information.</summary>
    /// <returns>Returns container definition information.</returns>
    public DefinitionInformation.IContainer[] GetContainers()
    {
      return new DefinitionInformation.IContainer[0];
    }
  }
}
