using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
  /// <summary>
  /// Definition Information for UIAccess,
  /// at GenericElement /torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtMcuDemEventParameterRefs))]
  [Guid("955e3be1-6ebe-5760-8b5b-47a2bcabdbaf")]
  public class _DefinitionInfoAtMcuDemEventParameterRefs : IDefinitionInfoAtMcuDemEventParameterRefs
  {
    /// <summary>Reference definition information for
    /// McuModuleConfiguration/McuDemEventParameterRefs/MCU_E_CLOCK_FAILURE.
    /// </summary>
    public DefinitionInformation.ISymbolicNameRef MCU_E_CLOCK_FAILURE
    {
      get
      {
        return new SymbolicNameRef("MCU_E_CLOCK_FAILURE", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs/MCU_E_CLOCK_FAILURE", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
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
      return new DefinitionInformation.IGenericRef[1]
      {
        this.MCU_E_CLOCK_FAILURE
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
