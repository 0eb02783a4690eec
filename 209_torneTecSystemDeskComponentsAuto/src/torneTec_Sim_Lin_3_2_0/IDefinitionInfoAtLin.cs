using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
  /// <summary>
  /// COM-compatible interface for class DefinitionInfoAtLin.<br/>
  /// File generated during automatic generation of automation classes. Do <span style="color:red;"><b>NOT</b></span> modify.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("5080d36f-84b4-5d8a-ad69-5c7a32bafcaa")]
  public interface IDefinitionInfoAtLin
  {
    /// <summary>
    /// Gets the LinDemEventParameterRefs property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinDemEventParameterRefs' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This container does NOT support multiple instances.
    /// </summary>
    IContainer LinDemEventParameterRefs { get; }

    /// <summary>
    /// Gets the LinGeneral property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinGeneral' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This container does NOT support multiple instances.
    /// </summary>
    IContainer LinGeneral { get; }

    /// <summary>
    /// Gets the LinGlobalConfig property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinGlobalConfig' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This container does NOT support multiple instances.
    /// </summary>
    IContainer LinGlobalConfig { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();

  }
}
