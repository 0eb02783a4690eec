using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
  /// <summary>
  /// COM-compatible interface for class DefinitionInfoAtLinGlobalConfig.<br/>
  /// File generated during automatic generation of automation classes. Do <span style="color:red;"><b>NOT</b></span> modify.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("21161a15-04b5-5297-b93f-587fb0add73d")]
  public interface IDefinitionInfoAtLinGlobalConfig
  {
    /// <summary>
    /// Gets the LinChannel property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinChannel' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This container supports multiple instances.
    /// </summary>
    IContainer LinChannel { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();

  }
}
