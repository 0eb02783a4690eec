using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
  /// <summary>
  /// COM-compatible interface for class DefinitionInfoAtLinChannel.<br/>
  /// File generated during automatic generation of automation classes. Do <span style="color:red;"><b>NOT</b></span> modify.
  /// </summary>
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("18c35e04-cd51-5a89-955d-a859ff890b26")]
  public interface IDefinitionInfoAtLinChannel
  {
    /// <summary>
    /// Gets the LinChannelBaudRate property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinChannelBaudRate' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This ECUCIntegerParamDef is multiplicity-configurable.
    /// </summary>
    IIntegerParam LinChannelBaudRate { get; }

    /// <summary>
    /// Gets the LinChannelId property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinChannelId' of the ECUCParameterDef template:
    /// <code>This is the identification number of the communication channel being configured.<br /> Important Note: This ECUC parameter determines the identification number of a LIN channel. However, the ordinal number of the LIN channel (which is represented as a UInt8 value beginning with 0, a value that should be used within all APIs as the channel parameter) is determined by the order of LIN channel containers within the global LIN configuration set.</code>
    /// Notice: This ECUCIntegerParamDef is multiplicity-configurable.
    /// </summary>
    IIntegerParam LinChannelId { get; }

    /// <summary>
    /// Gets the LinChannelWakeupSupport property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinChannelWakeupSupport' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This ECUCBooleanParamDef is multiplicity-configurable.
    /// </summary>
    IBooleanParam LinChannelWakeupSupport { get; }

    /// <summary>
    /// Gets the LinNodeType property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinNodeType' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This ECUCEnumParamDef is multiplicity-configurable.
    /// </summary>
    IEnumerationParam LinNodeType { get; }

    /// <summary>
    /// Gets the LinClockRef property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinClockRef' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This ECUCInternalReferenceDef is multiplicity-configurable.
    /// </summary>
    IInternalRef LinClockRef { get; }

    /// <summary>
    /// Gets the LinChannelEcuMWakeupSource property of the BSW module class Sim_Lin.<br/>
    /// Definition at the AUTOSAR meta-model element 'LinChannelEcuMWakeupSource' of the ECUCParameterDef template:
    /// <code></code>
    /// Notice: This ECUCSymbolicNameReferenceDef is multiplicity-configurable.
    /// </summary>
    ISymbolicNameRef LinChannelEcuMWakeupSource { get; }
    IGenericParam[] GetParameters();
    IGenericRef[] GetReferences();
    IContainer[] GetContainers();

  }
}
