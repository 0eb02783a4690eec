/*
 * Builds the RTE view's connectors between ports that carry the same or compatible interface
 * elements, and looks up RTE configuration entries for component instances, module implementations
 * and exclusive areas. Connectors are made by ConnectPorts or filled by ConnectElement. Both go
 * through ConnectPort, which files provided ports as inputs and all other ports as outputs. The
 * connectors collect in the shared rteConnectors list, which OptimizeConnectors then merges and
 * prunes. The Find methods match configuration records against AUTOSAR path strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;

#nullable disable
namespace torneTec.SystemDesk.Components.RteView.Internal;

public partial class SystemDeskToRteViewController :
  ComponentPartBase<RteViewComponent>,
  IRteView
{
  /// <summary>
  /// Resolves a semicolon-separated list of entries and yields one result per entry, in order. For
  /// each entry, only the text before the first ':' is used as the path. For example, "A/B:x;C/D"
  /// looks up "A/B" and then "C/D". Being an iterator, it does no work until enumerated, so a null
  /// string fails only at enumeration.
  /// </summary>
  public IEnumerable<IReferrable> GetTargetsFromInstanceRefString(
    ModuleManager moduleManager,
    string irefString)
  {
    string[] strArray1 = irefString.Split(';');
    for (int index = 0; index < strArray1.Length; ++index)
    {
      string[] strArray2 = strArray1[index].Split(':');
      if (strArray2.Length != 0)
      {
        // The module manager's lookup is tried first. If that gives no IReferrable, the path is
        // resolved in the active project with '/' as separator, keeping the first IARObject that
        // the ECU configuration accepts. A miss yields null for that entry rather than skipping
        // it.
        yield return moduleManager.GetRefTargetObject(strArray2[0]) is IReferrable refTargetObject ? refTargetObject : ProjectManagerComponentAccess.ProjectManager.ActiveProject.GetElementsByArPath(strArray2[0], '/').OfType<IARObject>().Where<IARObject>((Func<IARObject, bool>) (e => (bool) this.parameters.EcuConfiguration.ElementBelongsToSameEcuConfigurationOrMainAutosar(e))).FirstOrDefault<IARObject>() as IReferrable;
      }
    }
  }

  /// <summary>
  /// Does nothing for a null connector.
  /// </summary>
  private static void ProcessInitValuesOfConnector(
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector)
  {
    if (rteConnector == null)
      return;
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortElement rteElement = (Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortElement) null;
    if (rteConnector.Outputs.Count > 0)
      rteElement = rteConnector.Outputs[0].Element;
    else if (rteConnector.Inputs.Count > 0)
      rteElement = rteConnector.Inputs[0].Element;
    // Init values are copied only for calibration parameters, using the element of the first
    // output, or of the first input when there are no outputs. The copy runs only when the
    // provided side supplies at least one value.
    if (!(rteElement is Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteCalParameter) || GetNumberOfInitValues(rteConnector.Inputs, out List<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConstant> initValues) == 0U)
      return;
    // Values gathered from the connector's inputs are applied to its outputs.
    SetInitValues(rteConnector.Outputs, initValues);
  }

  /// <summary>
  /// Adds the RTE ports created for an interface element instance to an existing connector. An
  /// instance with no ports in the port creator adds nothing.
  /// </summary>
  private void ConnectElement(
    InterfaceElementInstance elementInstance,
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector,
    bool isConnectedElement)
  {
    List<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort> rtePortList;
    if (!this.swcCreator.RunnableCreator.RtePortCreator.Ports.TryGetValue(elementInstance, out rtePortList))
      return;
    foreach (Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort rtePort in rtePortList)
    {
      // For an element that is already connected, required ports are left out and only provided
      // ports are added.
      if (!isConnectedElement || rtePort.Direction != Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortDirection.Required)
        SystemDeskToRteViewController.ConnectPort(rtePort, rteConnector);
    }
  }

  private static void ConnectPort(
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort rtePort,
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector)
  {
    // Provided ports are inputs and every other direction is an output. The Contains checks keep
    // each port from being added twice.
    if (rtePort.Direction == Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortDirection.Provided)
    {
      if (rteConnector.Inputs.Contains(rtePort))
        return;
      rteConnector.AddInput(rtePort);
    }
    else
    {
      if (rteConnector.Outputs.Contains(rtePort))
        return;
      rteConnector.AddOutput(rtePort);
    }
  }

  /// <summary>
  /// Creates a new connector for a pair of ports and records it in rteConnectors. Either port being
  /// null creates nothing. Two ports with the same direction both land on the same side of the
  /// connector.
  /// </summary>
  private void ConnectPorts(
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort rtePort1,
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort rtePort2)
  {
    if (rtePort1 == null || rtePort2 == null)
      return;
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector = new Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector();
    this.rteConnectors.Add(rteConnector);
    SystemDeskToRteViewController.ConnectPort(rtePort1, rteConnector);
    SystemDeskToRteViewController.ConnectPort(rtePort2, rteConnector);
  }

  /// <summary>
  /// Uses the same direction rule as ConnectPort, so a port is removed from the list it was added
  /// to.
  /// </summary>
  private static void UnconnectPort(
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort rtePort,
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector)
  {
    if (rtePort.Direction == Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortDirection.Provided)
      rteConnector.RemoveInput(rtePort);
    else
      rteConnector.RemoveOutput(rtePort);
  }

  /// <summary>
  /// First merges every pair of connectors that share the same inputs (or outputs) and carry
  /// compatible elements, keeping the earlier one. Then it drops connectors left empty and
  /// single-input connectors that are redundant.
  /// </summary>
  private void OptimizeConnectors()
  {
    for (int index1 = 0; index1 < this.rteConnectors.Count - 1; ++index1)
    {
      int index2 = index1 + 1;
      // index2 advances only when no merge happens, because RemoveAt shifts the next connector
      // into index2. For example, in [A,B,C] with B merged into A, the list becomes [A,C] and
      // index2 stays 1, so C is checked next.
      while (index2 < this.rteConnectors.Count)
      {
        if (SystemDeskToRteViewController.ConnectorsHaveSameInOutputs(this.rteConnectors[index1], this.rteConnectors[index2]) && SystemDeskToRteViewController.ConnectorsHaveCompatibleElements(this.rteConnectors[index1], this.rteConnectors[index2]))
        {
          // Connected-element data is merged before the ports move, while the second connector
          // still holds its ports.
          this.rteConnectors[index1].MergeConnectedElements(this.rteConnectors[index2]);
          // Always takes Outputs[0], because UnconnectPort shrinks the list on each pass.
          // ConnectPort ignores ports that the kept connector already has.
          while (this.rteConnectors[index2].Outputs.Count > 0)
          {
            Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort rtePort = this.rteConnectors[index2].Outputs[0];
            SystemDeskToRteViewController.UnconnectPort(rtePort, this.rteConnectors[index2]);
            SystemDeskToRteViewController.ConnectPort(rtePort, this.rteConnectors[index1]);
          }
          // Inputs are only detached, not moved. The merge test needs equal input counts with
          // matching ports, and ConnectPort never adds a port twice, so the kept connector already
          // holds them.
          while (this.rteConnectors[index2].Inputs.Count > 0)
            SystemDeskToRteViewController.UnconnectPort(this.rteConnectors[index2].Inputs[0], this.rteConnectors[index2]);
          this.rteConnectors.RemoveAt(index2);
        }
        else
          ++index2;
      }
    }
    // Walks backwards so that RemoveAt does not skip the element after a removed one.
    for (int index = this.rteConnectors.Count - 1; index >= 0; --index)
    {
      if (this.rteConnectors[index].Inputs.Count == 0 && this.rteConnectors[index].Outputs.Count == 0)
        this.rteConnectors.RemoveAt(index);
      else if (this.rteConnectors[index].Inputs.Count == 1 && this.rteConnectors[index].Inputs[0].Connectors.Count > 1 && !this.rteConnectors[index].IsConnected)
      {
        // The input port's own reference is removed first, so the port no longer points at the
        // discarded connector.
        this.rteConnectors[index].Inputs[0].RemoveConnector(this.rteConnectors[index]);
        this.rteConnectors.RemoveAt(index);
      }
    }
  }

  /// <summary>
  /// Each connector is represented by one element: that of its first input, or else its first
  /// output. This is the reverse of the order used in ProcessInitValuesOfConnector. A null
  /// connector, or one with no ports, is never compatible.
  /// </summary>
  private static bool ConnectorsHaveCompatibleElements(
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector1,
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector2)
  {
    if (rteConnector1 == null || rteConnector2 == null)
      return false;
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortElement rtePortElement1 = (Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortElement) null;
    if (rteConnector1.Inputs.Count > 0)
      rtePortElement1 = rteConnector1.Inputs[0].Element;
    else if (rteConnector1.Outputs.Count > 0)
      rtePortElement1 = rteConnector1.Outputs[0].Element;
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortElement rtePortElement2 = (Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortElement) null;
    if (rteConnector2.Inputs.Count > 0)
      rtePortElement2 = rteConnector2.Inputs[0].Element;
    else if (rteConnector2.Outputs.Count > 0)
      rtePortElement2 = rteConnector2.Outputs[0].Element;
    // Both model entities must have exactly the same runtime type. Matching interfaces alone is
    // not enough.
    if (rtePortElement1 == null || rtePortElement2 == null || rtePortElement1.SystemDeskEntity.GetType() != rtePortElement2.SystemDeskEntity.GetType())
      return false;
    if (rtePortElement1.SystemDeskEntity is IAutosarDataPrototype systemDeskEntity1)
    {
      if (rtePortElement2.SystemDeskEntity is IAutosarDataPrototype systemDeskEntity2)
      {
        if (systemDeskEntity1.SdId == systemDeskEntity2.SdId)
          return true;
        // Equal SdId means the same entity. Otherwise the check runs with the element whose owner
        // port is not Required as the left argument. For example, if the first owner is Required,
        // the second element is passed first.
        return rtePortElement1.Owner.Direction != Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortDirection.Required ? SystemDeskToRteViewController.IsCompatibleAutosarDataPrototype(systemDeskEntity1, systemDeskEntity2) : SystemDeskToRteViewController.IsCompatibleAutosarDataPrototype(systemDeskEntity2, systemDeskEntity1);
      }
    }
    if (rtePortElement1.SystemDeskEntity is IClientServerOperation systemDeskEntity3)
    {
      if (rtePortElement2.SystemDeskEntity is IClientServerOperation systemDeskEntity4)
      {
        if (systemDeskEntity3.SdId == systemDeskEntity4.SdId)
          return true;
        return rtePortElement1.Owner.Direction != Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortDirection.Required ? SystemDeskToRteViewController.IsCompatibleClientServerOperation(systemDeskEntity3, systemDeskEntity4) : SystemDeskToRteViewController.IsCompatibleClientServerOperation(systemDeskEntity4, systemDeskEntity3);
      }
    }
    if (rtePortElement1.SystemDeskEntity is IModeDeclarationGroupPrototype systemDeskEntity5)
    {
      if (rtePortElement2.SystemDeskEntity is IModeDeclarationGroupPrototype systemDeskEntity6)
      {
        if (systemDeskEntity5.SdId == systemDeskEntity6.SdId)
          return true;
        return rtePortElement1.Owner.Direction != Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortDirection.Required ? SystemDeskToRteViewController.IsCompatibleModeDeclarationGroupPrototype(systemDeskEntity5, systemDeskEntity6) : SystemDeskToRteViewController.IsCompatibleModeDeclarationGroupPrototype(systemDeskEntity6, systemDeskEntity5);
      }
    }
    if (rtePortElement1.SystemDeskEntity is ITrigger systemDeskEntity7)
    {
      if (rtePortElement2.SystemDeskEntity is ITrigger systemDeskEntity8)
      {
        if (systemDeskEntity7.SdId == systemDeskEntity8.SdId)
          return true;
        // Triggers are compared without regard to port direction.
        return SystemDeskToRteViewController.IsCompatibleTrigger(systemDeskEntity7, systemDeskEntity8);
      }
    }
    // Only the five entity kinds checked here can be compatible; any other kind returns false.
    if (!(rtePortElement1.SystemDeskEntity is IBswModuleClientServerEntry systemDeskEntity9) || !(rtePortElement2.SystemDeskEntity is IBswModuleClientServerEntry systemDeskEntity10))
      return false;
    // Client-server entries also match when both encapsulate an entry with the same SdId.
    if (systemDeskEntity9.SdId == systemDeskEntity10.SdId || systemDeskEntity9.EncapsulatedEntryRef.Value.SdId == systemDeskEntity10.EncapsulatedEntryRef.Value.SdId)
      return true;
    return rtePortElement1.Owner.Direction != Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePortDirection.Required ? SystemDeskToRteViewController.IsCompatibleBswModuleClientServerEntry(systemDeskEntity9, systemDeskEntity10) : SystemDeskToRteViewController.IsCompatibleBswModuleClientServerEntry(systemDeskEntity10, systemDeskEntity9);
  }

  private static bool IsCompatibleBswModuleClientServerEntry(
    IBswModuleClientServerEntry left,
    IBswModuleClientServerEntry right)
  {
    // Null is passed for the message list, so only the boolean result is used here.
    return left.CheckIsCompatible(right, (IList<RawMessage>) null);
  }

  private static bool IsCompatibleModeDeclarationGroupPrototype(
    IModeDeclarationGroupPrototype left,
    IModeDeclarationGroupPrototype right)
  {
    // Null is passed for the message list and the mapping, so no mapping is taken into account.
    return left.CheckIsCompatible(right, (IList<RawMessage>) null, (IModeDeclarationGroupPrototypeMapping) null);
  }

  private static bool IsCompatibleClientServerOperation(
    IClientServerOperation left,
    IClientServerOperation right)
  {
    // Null is passed for the messages, the mappings and both component types, so only the
    // operations themselves are compared.
    return left.CheckIsCompatible(right, (IList<RawMessage>) null, (IPortInterfaceMapping) null, (IClientServerOperationMapping) null, (ISwComponentType) null, (ISwComponentType) null);
  }

  private static bool IsCompatibleAutosarDataPrototype(
    IAutosarDataPrototype left,
    IAutosarDataPrototype right)
  {
    // Null is passed for the messages, the mapping and both component types, together with false
    // for the flag.
    return left.CheckIsCompatible(right, (IList<RawMessage>) null, false, (IDataPrototypeMapping) null, (ISwComponentType) null, (ISwComponentType) null);
  }

  private static bool IsCompatibleTrigger(ITrigger left, ITrigger right)
  {
    // Compares the short names with InvariantCulture rules, which are case-sensitive, so "Trig"
    // and "trig" differ.
    return left.ShortName.Value.Equals(right.ShortName.Value, System.StringComparison.InvariantCulture);
  }

  /// <summary>
  /// Connectors with inputs are compared only by their inputs. Connectors without inputs are
  /// compared by their outputs. A connector with no ports at all never matches.
  /// </summary>
  private static bool ConnectorsHaveSameInOutputs(
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector1,
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteConnector rteConnector2)
  {
    if (rteConnector1.Inputs.Count != rteConnector2.Inputs.Count)
      return false;
    if (rteConnector1.Inputs.Count > 0)
      return rteConnector1.Inputs.Count == 1 && rteConnector2.Inputs.Count == 1 ? rteConnector1.Inputs[0].Equals((object) rteConnector2.Inputs[0]) : !rteConnector1.Inputs.Except<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort>((IEnumerable<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort>) rteConnector2.Inputs).Any<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort>();
    if (rteConnector1.Outputs.Count <= 0)
      return false;
    // Outputs without a BSW entity are compared as port sets, the same way as inputs.
    if (rteConnector1.Outputs[0].BswSystemDeskEntity == null)
      return rteConnector1.Outputs.Count == 1 && rteConnector2.Outputs.Count == 1 ? rteConnector1.Outputs[0].Equals((object) rteConnector2.Outputs[0]) : !rteConnector1.Outputs.Except<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort>((IEnumerable<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort>) rteConnector2.Outputs).Any<Common.RTECodeGeneratorBase.ExportedTypes.RteView.RtePort>();
    // Outputs with a BSW entity match when the first outputs of both connectors share the same
    // element entity and Swc. For example, two connectors whose first outputs carry the same entry
    // for the same Swc match even if their other outputs differ.
    return rteConnector2.Outputs.Count != 0 && rteConnector1.Outputs[0].Element.SystemDeskEntity == rteConnector2.Outputs[0].Element.SystemDeskEntity && rteConnector1.Outputs[0].Swc == rteConnector2.Outputs[0].Swc;
  }

  private static void AddCustomAttributes(
    IRteGeneration codeGeneratorOptions,
    Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteViewRoot rteView)
  {
    // The options object must be a ContainerBase; any other type throws InvalidCastException.
    ContainerBase containerBase = (ContainerBase) codeGeneratorOptions;
    if (containerBase.CustomStringAttributes == null)
      return;
    // Each custom string attribute is copied into the view as a name/value pair.
    foreach (CustomStringAttribute stringAttribute in containerBase.CustomStringAttributes)
      rteView.CustomAttributes.Add(stringAttribute.Name, stringAttribute.Value);
  }

  internal static IRteSwComponentInstance FindSwcInstance(
    IRte rteConfiguration,
    ComponentInstance swc)
  {
    // A component instance with a RootPrototype always gets null. Other instances match the first
    // RTE entry whose reference string equals the prototype's AUTOSAR path.
    return swc.RootPrototype != null ? (IRteSwComponentInstance) null : rteConfiguration.RteSwComponentInstance.FirstOrDefault<IRteSwComponentInstance>((Func<IRteSwComponentInstance, bool>) (p => p.RteSoftwareComponentInstanceRef == swc.Prototype.AUTOSARPathName));
  }

  internal static IRteBswModuleInstance FindModuleInstance(
    IRte rteConfiguration,
    IBswImplementation bswImplementation)
  {
    // Returns the first module instance whose implementation reference equals the implementation's
    // AUTOSAR path, or null if there is none.
    return rteConfiguration.RteBswModuleInstance.FirstOrDefault<IRteBswModuleInstance>((Func<IRteBswModuleInstance, bool>) (p => p.RteBswImplementationRef == bswImplementation.AUTOSARPathName));
  }

  internal static IRteExclusiveAreaImplementation FindExclusiveAreaImplementation(
    IRte rteConfiguration,
    ComponentInstance componentInstance,
    IExclusiveArea exclusiveArea)
  {
    // Null configuration or exclusive area gives null, as does a component instance with no
    // matching RTE entry.
    if (rteConfiguration == null || exclusiveArea == null)
      return (IRteExclusiveAreaImplementation) null;
    IRteSwComponentInstance swcInstance = SystemDeskToRteViewController.FindSwcInstance(rteConfiguration, componentInstance);
    // Matches the exclusive area by comparing its AUTOSAR path with each implementation's area
    // reference.
    return swcInstance != null ? swcInstance.RteExclusiveAreaImplementation.FirstOrDefault<IRteExclusiveAreaImplementation>((Func<IRteExclusiveAreaImplementation, bool>) (p => p.RteExclusiveAreaRef == exclusiveArea.AUTOSARPathName)) : (IRteExclusiveAreaImplementation) null;
  }

  internal static IRteBswExclusiveAreaImpl FindExclusiveAreaImplementation(
    IRte rteConfiguration,
    IBswImplementation bswImplementation,
    IExclusiveArea exclusiveArea)
  {
    // Same lookup as the component overload, but searches through the BSW module instance of the
    // given implementation.
    if (rteConfiguration == null || exclusiveArea == null)
      return (IRteBswExclusiveAreaImpl) null;
    IRteBswModuleInstance moduleInstance = SystemDeskToRteViewController.FindModuleInstance(rteConfiguration, bswImplementation);
    return moduleInstance != null ? moduleInstance.RteBswExclusiveAreaImpl.FirstOrDefault<IRteBswExclusiveAreaImpl>((Func<IRteBswExclusiveAreaImpl, bool>) (p => p.RteBswExclusiveAreaRef == exclusiveArea.AUTOSARPathName)) : (IRteBswExclusiveAreaImpl) null;
  }
}
