using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
  /// <summary>
  /// COM-compatible interface for class DefinitionInfoAtLinDemEventParameterRefs.<br/>
  /// File generated during automatic generation of automation classes. Do <span style="color:red;"><b>NOT</b></span> modify.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("acdbaa9d-b876-5672-ae90-6d7be61d9b7d")]
  public interface IDefinitionInfoAtLinDemEventParameterRefs
  {
    /// <summary>
    /// Gets the LIN_E_TIMEOUT property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LIN_E_TIMEOUT' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This ECUCSymbolicNameReferenceDef is NOT multiplicity-configurable.
    /// </summary>
    ISymbolicNameRef LIN_E_TIMEOUT { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();

  }
}
