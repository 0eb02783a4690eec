/*
 * Mirrors connections from the instance tree onto the flat ECU composition, either as delegation
 * connectors to outer ports when the other end lies outside the ECU or as assembly connectors
 * between two flat components inside it. Existing flat ports and connectors are reused when they
 * match, and each reused one is removed from the caller's unused sets, so whatever stays in those
 * sets was not matched here. Both updates end by syncing the connector's variation point and its
 * port interface mapping. `flatPorts` and `flattenedMappings` are shared across calls and updated
 * in place, so later connections see ports and mappings created by earlier ones.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
  public partial class EcuSystemGenerator
  {
    /// <summary>
    /// Builds or reuses the outer delegation port standing for `endPort` and its delegation
    /// connector to the start component's port, then flattens the connection's data mappings onto
    /// the right port. Connections through parameter interfaces and service connections are skipped
    /// before anything is touched.
    /// </summary>
    private static void UpdateInterEcuConnection(
      PortConnectionStrategy connection,
      PortInstance startPort,
      PortInstance endPort,
      ISwComponentPrototype flatStartSwcProto,
      ComponentInstance flatView,
      IDictionary<PortInstance, IPortPrototype> flatPorts,
      HashSet<IPortPrototype> unusedFlatPorts,
      HashSet<ISwConnector> unusedConnectors,
      IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs,
      ComponentInstance root,
      IDictionary<IPortPrototype, ISet<IDataMapping>> flattenedMappings,
      ISet<string> previouslyUsedNames,
      IDictionary<IReferrable, string> newNames,
      IEcuConfiguration ecuConfig)
    {
      ComponentInstance componentInstance = flatView.Components[flatStartSwcProto];
      IPortPrototype flatStartPortProto = startPort.Prototype;
      if (startPort.Interface.ParameterType != null)
        return;
      if (EcuSystemGenerator.IsServiceConnection(startPort, endPort, ecuConfig))
        return;
      IPortPrototype flatEndPortProto = (IPortPrototype) null;
      IDelegationSwConnector flatConn = (IDelegationSwConnector) null;
      // A flat port is reused only if one is recorded for `endPort` and it has not been deleted;
      // otherwise a new delegation port is created, named after the end component and port, and
      // recorded in `flatPorts`.
      if (flatPorts.TryGetValue(endPort, out flatEndPortProto) && !((IBaseElement) flatEndPortProto).IsDeleted)
      {
        // Only a delegation connector joining exactly this outer port to this start component and
        // port counts as a match; any other connector on the same outer port is left alone.
        flatConn = ((IEnumerable<IDelegationSwConnector>) ((IEnumerable) flatView.CompositionType.Connectors).OfType<IDelegationSwConnector>()).FirstOrDefault<IDelegationSwConnector>((Func<IDelegationSwConnector, bool>) (delegation => ((ISwConnector) delegation).GetLeftPortPrototype() == flatEndPortProto && ((ISwConnector) delegation).GetRightComponentPrototype() == flatStartSwcProto && ((ISwConnector) delegation).GetRightPortPrototype() == flatStartPortProto));
        unusedFlatPorts.Remove(flatEndPortProto);
        // The reused port's interface is brought in line with the end port's current interface
        // type.
        if (flatEndPortProto.GetInterface() != endPort.Interface.Type)
          flatEndPortProto.TrySetInterface(endPort.Interface.Type, false);
      }
      else
      {
        flatEndPortProto = EcuSystemGenerator.CreateDelegationPort(flatView.CompositionType, startPort, endPort, connection);
        EcuSystemGenerator.SetNewName(flatEndPortProto, EcuSystemGenerator.CombineNames(endPort.Component.Name, endPort.Name), newNames);
        EcuSystemGenerator.CreateFlatMapInstanceEntry(flatView.RootPrototype, flatEndPortProto, newNames, endPort.Component, endPort);
        flatEndPortProto.TrySetInterface(endPort.Interface.Type, false);
        flatPorts[endPort] = flatEndPortProto;
      }
      if (flatConn == null)
      {
        // An existing port whose direction contradicts the strategy (a P strategy with an R port,
        // or an R strategy with a P port) cannot be reused as is, so it is replaced by a new port
        // of a suitable kind.
        if (connection is PPortConnectionStrategy && flatEndPortProto is IRPortPrototype || connection is RPortConnectionStrategy && flatEndPortProto is IPPortPrototype)
        {
          IPortPrototype oldFlatEndPortProto = flatEndPortProto;
          // Only delegations still in use that have an inner port set decide the new port's kind,
          // so connectors waiting to be dropped do not influence it.
          IDelegationSwConnector[] delegations = ((IEnumerable<ISwConnector>) flatView.CompositionType.Connectors).Except<ISwConnector>((IEnumerable<ISwConnector>) unusedConnectors).OfType<IDelegationSwConnector>().Where<IDelegationSwConnector>((Func<IDelegationSwConnector, bool>) (deleg => deleg.OuterPortRef.Value == oldFlatEndPortProto && deleg.InnerPortIref.Value != null)).ToArray<IDelegationSwConnector>();
          bool hasProvided = startPort.AbstractPPrototype != null || ((IEnumerable<IDelegationSwConnector>) delegations).Any<IDelegationSwConnector>((Func<IDelegationSwConnector, bool>) (deleg => deleg.InnerPortIref.Value.GetPortPrototype() is IAbstractProvidedPortPrototype));
          bool hasRequired = startPort.AbstractRPrototype != null || ((IEnumerable<IDelegationSwConnector>) delegations).Any<IDelegationSwConnector>((Func<IDelegationSwConnector, bool>) (deleg => deleg.InnerPortIref.Value.GetPortPrototype() is IAbstractRequiredPortPrototype));
          // Required and provided together give a PR port, required alone an R port, and anything
          // else a P port. For example, a start port with only an abstract R prototype and no
          // provided inner delegations yields an R port.
          if (hasRequired)
          {
            if (hasProvided)
            {
              IPortPrototype pprPort = flatView.CompositionType.Ports.AddNewPRPortPrototype(true);
              flatEndPortProto = pprPort;
            }
            else
            {
              IRPortPrototype rPortPrototype = flatView.CompositionType.Ports.AddNewRPortPrototype(true);
              flatEndPortProto = (IPortPrototype) rPortPrototype;
            }
          }
          else
          {
            IPPortPrototype pPortPrototype = flatView.CompositionType.Ports.AddNewPPortPrototype(true);
            flatEndPortProto = (IPortPrototype) pPortPrototype;
          }
          ((IReferrable) flatEndPortProto).ShortName.Set(((IReferrable) oldFlatEndPortProto).ShortName.Value);
          flatEndPortProto.TrySetInterface(oldFlatEndPortProto.GetInterface(), false);
          // Every delegation connector on the old port is retargeted, including unused ones, so
          // that none is left pointing at the port about to be deleted.
          foreach (IDelegationSwConnector delegationSwConnector in ((IEnumerable) flatView.CompositionType.Connectors).OfType<IDelegationSwConnector>().Where<IDelegationSwConnector>((Func<IDelegationSwConnector, bool>) (deleg => deleg.OuterPortRef.Value == oldFlatEndPortProto)))
            delegationSwConnector.OuterPortRef.Set((IOuterPortRef) flatEndPortProto);
          // Data mappings in the ECU extract system that use the old port as context port are
          // moved to the new port as well.
          foreach (IVariableDataPrototypeInSystemInstanceRef elementPrototypeInSystemInstanceRef in ecuConfig.EcuExtractSystemRef.Value.GetDataMappings().Select<IDataMapping, IVariableDataPrototypeInSystemInstanceRef>((Func<IDataMapping, IVariableDataPrototypeInSystemInstanceRef>) (m => m.GetDataElementIref())).Where<IVariableDataPrototypeInSystemInstanceRef>((Func<IVariableDataPrototypeInSystemInstanceRef, bool>) (iref => (object) iref?.ContextPortRef.Value == oldFlatEndPortProto)))
            elementPrototypeInSystemInstanceRef.ContextPortRef.Set((IContextPortRef) flatEndPortProto);
          ISet<IDataMapping> movedMappings;
          // The record of already flattened mappings moves with the port, so they are not
          // flattened a second time under the new port.
          if (flattenedMappings.TryGetValue((IPortPrototype) oldFlatEndPortProto, out movedMappings))
          {
            flattenedMappings.Remove((IPortPrototype) oldFlatEndPortProto);
            flattenedMappings.Add(flatEndPortProto, movedMappings);
          }
          EcuSystemGenerator.DeleteFlatPort0((IPortPrototype) oldFlatEndPortProto, flatView, previouslyUsedNames);
          oldFlatEndPortProto.Delete();
          // A flat map instance entry is created for the replacement port, and `flatPorts` is
          // repointed to it.
          EcuSystemGenerator.CreateFlatMapInstanceEntry(flatView.RootPrototype, flatEndPortProto, newNames, endPort.Component, endPort);
          flatPorts[endPort] = flatEndPortProto;
        }
        // The new connector runs from the outer end port to the start port on the flat start
        // component.
        flatConn = flatView.CompositionType.AddNewDelegationConnection(flatEndPortProto, startPort.Prototype, flatStartSwcProto);
      }
      else
        unusedConnectors.Remove((ISwConnector) flatConn);
      EcuSystemGenerator.UpdateConnectorVariationPoint(((ISwConnector) flatConn).VariationPoint, connection);
      EcuSystemGenerator.UpdateDelegationPortVariationPoint(flatEndPortProto, flatConn);
      // Each data mapping is flattened against a context component, port and interface element
      // chosen as follows. If the mapping's own context component has a flat counterpart, the
      // mapping's own port and element are kept. Otherwise, a signal group mapping from a P port
      // with at least one element mapping lacking a system signal goes to the start component's
      // port when the outer port is not a P port. All other cases go to the outer port.
      foreach (KeyValuePair<string, ISet<string>> interfElement in connection.InterfElements)
      {
        foreach (string elementName in (IEnumerable<string>) interfElement.Value)
        {
          ISet<IDataMapping> mappings;
          if (connection.DataMappings.TryGetValue(elementName, out mappings))
          {
            foreach (IDataMapping dataMapping in (IEnumerable<IDataMapping>) mappings)
            {
              ComponentInstance contextInstance = root.GetComponentInstance(dataMapping.GetContextComponents());
              IIdentifiable iid;
              ISwComponentPrototype flatSwcProto = (ISwComponentPrototype) null;
              IPortPrototype port;
              if (contextInstance != null && flatSwcs.TryGetValue(contextInstance, out flatSwcProto))
              {
                port = dataMapping.GetContextPort();
                iid = dataMapping.GetInterfaceElement();
              }
              else
              {
                if (!(flatEndPortProto is IPPortPrototype) && dataMapping is ISenderReceiverToSignalGroupMapping signalGroupMapping && signalGroupMapping.GetContextPort() is IPPortPrototype && ((IEnumerable<ISenderRecCompositeElementMapping>) signalGroupMapping.GetPrimitiveCompositeElementMappings()).Any<ISenderRecCompositeElementMapping>((Func<ISenderRecCompositeElementMapping, bool>) (y => y.SystemSignalRef.Value == null)))
                {
                  flatSwcProto = flatStartSwcProto;
                  port = (IPortPrototype) flatStartPortProto;
                  // The element is the lookup result for the first name of this interface element
                  // set on the start port's interface.
                  iid = ((IEnumerable<string>) interfElement.Value).Select<string, IIdentifiable>((Func<string, IIdentifiable>) (y => port.GetInterface().TryGetInterfaceElementByName(y))).FirstOrDefault<IIdentifiable>();
                }
                else
                {
                  port = (IPortPrototype) flatEndPortProto;
                  // With no flat context component, `flatSwcProto` stays null and the element is
                  // looked up by the set's key on the outer port's interface.
                  iid = flatEndPortProto.GetInterface().TryGetInterfaceElementByName(interfElement.Key);
                }
              }
              ISet<IDataMapping> flattened;
              // A mapping already recorded for this port is skipped, and a mapping is recorded
              // only when `FlattenMapping` reports success.
              if (!flattenedMappings.TryGetValue(port, out flattened) || !flattened.Contains(dataMapping))
              {
                if (EcuSystemGenerator.FlattenMapping(ecuConfig, connection, dataMapping, port, iid, flatSwcProto))
                  flattenedMappings.Add((IPortPrototype) port, dataMapping);
              }
            }
          }
        }
      }
      // A port interface mapping that is already correct is kept; otherwise it is created or
      // cleared.
      if (EcuSystemGenerator.IsPortInterfaceMappingCorrect(connection, endPort, flatConn, ecuConfig))
        return;
      EcuSystemGenerator.CreateOrClearPortInterfaceMapping(flatConn, connection, startPort, endPort, ecuConfig);
    }

    /// <summary>
    /// Chooses the kind of new outer port from the port kinds at the two ends. A P or R start port
    /// is copied directly, and a PR end port gives a PR port. Otherwise the end port's direction is
    /// flipped when an odd number of traversed connectors are assembly connectors (those with no
    /// delegation type). For example, one assembly connector and a P end port give an R port, while
    /// two give a P port. If none of these cases applies, null is returned.
    /// </summary>
    private static IPortPrototype CreateDelegationPort(
      ICompositionSwComponentType ecuFlatView,
      PortInstance startPort,
      PortInstance endPort,
      PortConnectionStrategy connection)
    {
      if (startPort.PPrototype != null)
        return (IPortPrototype) ecuFlatView.Ports.AddNewPPortPrototype(true);
      if (startPort.RPrototype != null)
        return (IPortPrototype) ecuFlatView.Ports.AddNewRPortPrototype(true);
      if (endPort.PRPrototype != null)
        return (IPortPrototype) ecuFlatView.Ports.AddNewPRPortPrototype(true);
      bool oddAssemblyCount = connection.TraversedConnectors.Count<ConnectorInstance>((Func<ConnectorInstance, bool>) (c => c.DelegationType == null)) % 2 != 0;
      if (endPort.PPrototype != null)
        return oddAssemblyCount ? (IPortPrototype) ecuFlatView.Ports.AddNewRPortPrototype(true) : (IPortPrototype) ecuFlatView.Ports.AddNewPPortPrototype(true);
      return endPort.RPrototype == null ? (IPortPrototype) null : (oddAssemblyCount ? (IPortPrototype) ecuFlatView.Ports.AddNewPPortPrototype(true) : (IPortPrototype) ecuFlatView.Ports.AddNewRPortPrototype(true));
    }

    /// <summary>
    /// Makes sure an assembly connector joins the start port on its flat component with the end
    /// port on the flat counterpart of the end component, reusing an unused one when it matches.
    /// </summary>
    private static void UpdateIntraEcuConnection(
      PortConnectionStrategy strategy,
      PortInstance startPort,
      PortInstance endPort,
      ISwComponentPrototype flatStartSwcProto,
      ComponentInstance flatView,
      IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs,
      HashSet<ISwConnector> unusedConnectors,
      IEcuConfiguration ecuConfig)
    {
      // `flatSwcs` must contain the end component, since the indexer is used rather than a lookup
      // that tolerates a missing key.
      ComponentInstance startComponent = flatView.Components[flatStartSwcProto];
      IPortPrototype flatStartPortProto = startPort.Prototype;
      PortInstance flatStartPort = startComponent.Ports[flatStartPortProto];
      ISwComponentPrototype flatEndSwcProto = flatSwcs[endPort.Component];
      IAssemblySwConnector flatConn = EcuSystemGenerator.FindFlatAssembly(flatStartPort, endPort, flatEndSwcProto, unusedConnectors);
      // When no unused connector matches and either side is a service proxy or a parameter
      // component, every assembly connector in the composition is searched in both orientations,
      // so a connector that was already claimed can be shared instead of duplicated.
      if (flatConn == null && (startComponent.AtomicType is IServiceProxySwComponentType || startComponent.ParameterType != null || endPort.Component.AtomicType is IServiceProxySwComponentType || endPort.Component.ParameterType != null))
        flatConn = ((IEnumerable) flatView.CompositionType.Connectors).OfType<IAssemblySwConnector>().FirstOrDefault<IAssemblySwConnector>((Func<IAssemblySwConnector, bool>) (a => ((ISwConnector) a).GetLeftComponentPrototype() == flatStartSwcProto && ((ISwConnector) a).GetLeftPortPrototype() == flatStartPortProto && ((ISwConnector) a).GetRightComponentPrototype() == flatEndSwcProto && ((ISwConnector) a).GetRightPortPrototype() == endPort.Prototype || ((ISwConnector) a).GetLeftComponentPrototype() == flatEndSwcProto && ((ISwConnector) a).GetLeftPortPrototype() == endPort.Prototype && ((ISwConnector) a).GetRightComponentPrototype() == flatStartSwcProto && ((ISwConnector) a).GetRightPortPrototype() == flatStartPortProto));
      if (flatConn == null)
      {
        // A new connector always gets a port interface mapping created or cleared, while a reused
        // one is changed only when its mapping is not correct.
        flatConn = flatView.CompositionType.AddNewAssemblyConnection(startPort.Prototype, endPort.Prototype, flatStartSwcProto, flatEndSwcProto);
        EcuSystemGenerator.CreateOrClearPortInterfaceMapping(flatConn, strategy, startPort, endPort, ecuConfig);
      }
      else
      {
        unusedConnectors.Remove((ISwConnector) flatConn);
        if (!EcuSystemGenerator.IsPortInterfaceMappingCorrect(strategy, endPort, flatConn, ecuConfig))
          EcuSystemGenerator.CreateOrClearPortInterfaceMapping(flatConn, strategy, startPort, endPort, ecuConfig);
      }
      EcuSystemGenerator.UpdateConnectorVariationPoint(((ISwConnector) flatConn).VariationPoint, strategy);
    }
  }
}
