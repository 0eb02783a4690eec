using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
  /// <summary>
  /// COM-compatible interface for class DefinitionInfoAtLinGeneral.<br/>
  /// File generated during automatic generation of automation classes. Do <span style="color:red;"><b>NOT</b></span> modify.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("c7ae2c32-8573-5267-9e8c-90f7bda3122b")]
  public interface IDefinitionInfoAtLinGeneral
  {
    /// <summary>
    /// Gets the LinIndex property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinIndex' of the ECUCParameterDef template:
    /// <code>The LinIndex represents the identification associated with the LIN driver hardware.</code>
    /// Notice: This ECUCIntegerParamDef is multiplicity-configurable.
    /// </summary>
    IIntegerParam LinIndex { get; }

    /// <summary>
    /// Gets the LinTimeoutDuration property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinTimeoutDuration' of the ECUCParameterDef template:
    /// <code>This is the time duration for header response. If the header or response is not received within the TIMEOUT duration counting from the first receipt of a Header Reception, the LIN Master will abort the LIN headerreception.</code>
    /// Notice: This ECUCIntegerParamDef is multiplicity-configurable.
    /// </summary>
    IIntegerParam LinTimeoutDuration { get; }

    /// <summary>
    /// Gets the LinDevErrorDetect property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinDevErrorDetect' of the ECUCParameterDef template:
    /// <code>Enables/Disables the error detection and notification for development error detection for LIN driver at post build time.</code>
    /// Notice: This ECUCBooleanParamDef is multiplicity-configurable.
    /// </summary>
    IBooleanParam LinDevErrorDetect { get; }

    /// <summary>
    /// Gets the LinVersionInfoApi property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinVersionInfoApi' of the ECUCParameterDef template:
    /// <code>Switches the Lin_GetVersionInfo() API ON or OFF. - Links to: Lin_GetVersionInfo()</code>
    /// Notice: This ECUCBooleanParamDef is multiplicity-configurable.
    /// </summary>
    IBooleanParam LinVersionInfoApi { get; }

    /// <summary>
    /// Gets the LinARVersion property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinARVersion' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This ECUCEnumParamDef is multiplicity-configurable.
    /// </summary>
    IEnumerationParam LinARVersion { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();

  }
}
