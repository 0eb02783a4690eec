/*
 * Works out which ports of a software composition can be connected, and then creates those
 * connectors and delegation ports in the model. One of the Initialize overloads fills the state.
 * One takes a composition, a component list and a configuration. The other takes an explicit list
 * of requested port pairs. CommonInitialization then collects the candidate ports.
 * StartPortConnectorLogic builds assembly and delegation candidates, keeps only the pairs accepted
 * by every enabled naming strategy, and optionally drops ports with several matches and proposes
 * delegation ports. CreateConnections writes the chosen pairs into the composition inside one user
 * transaction, and SetUniqueNames then gives the new elements names that do not collide with
 * existing ones.
 */
namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector;

using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard;
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using static torneTec.SystemDesk.Components.DiagramManagerComponentAccess;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

/// <summary>
/// Provides methods for creating connections between ports.
/// </summary>
public class PortConnectorLogic
{
    /// <summary>
    /// The statistics for the <see cref="PortConnectorLogic"/> class.
    /// </summary>
    public PortConnectorStatistics Statistics;

    /// <summary>
    /// Short names already taken in the composition. Each start reseeds it from the composition's
    /// owned members, and SetUniqueNames adds every name it hands out, so generated names never
    /// repeat within one run.
    /// </summary>
    private HashSet<string> usedNames = new HashSet<string>();

    /// <summary>
    /// True only when the composition is the flat view of an ECU configuration. In that case no
    /// delegation connections or delegation ports are proposed, and pairs of source-system-derived
    /// components are skipped.
    /// </summary>
    private bool isEcuFlatView;

    /// <summary>
    /// Stays null when Initialize receives no composition; compositionInstance then stays null as
    /// well, and both start methods return null.
    /// </summary>
    private ICompositionSwComponentType compositionType;

    // Instance structure of the composition which is checked.
    private ComponentInstance compositionInstance;

    // The component instances of the composition.
    private IEnumerable<ComponentInstance> componentInstances;

    // The selected diagrams and the components they contain.
    private IDictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>> selectedDiagramsComponentsDict;

    // List of all interfaces which are used the mutual connection check
    private IList<IPortInterface> interfaces;

    // Contains all component instances of the ECU.
    // The dictionary maps an instance to a bool value which shows whether the SWComponentType of the instance is an DerivedFromSourceSystemComponentType.
    // The dictionary is only filled by the port connector if an ECU Flat composition is checked.
    // It is only needed in this case because of a Bridge SWC.
    // It is used to separate the instances of the Bridge SWC properly for the connection rules.
    private Dictionary<ComponentInstance, bool> isSwcDerived;

    // Contains all possible ports which are used in the algorithm.
    private PortInstance[] ports;

    // Parameters set by the user in the preferences page are stored in this object.
    private PortConnectorConfiguration configurationParams;

    // If the check is applied to an EcuConfiguration this field contains the EcuConfiguration else null.
    private IEcuConfiguration ecuConfiguration;

    /// <summary>
    /// Set in the first Initialize overload before any configured interface path is resolved,
    /// because GetInterfaceFromPath searches this project.
    /// </summary>
    internal IProject ActiveProject;

    // Contains all resulting connections.
    private HashSet<Tuple<PortInstance, PortInstance>> resultingConnections;

    // Contains all resulting delegation ports which needs to be created.
    private HashSet<PortInstance> resultingDelegationPorts;

    // All possible connections are stored in this variable.
    private HashSet<Tuple<PortInstance, PortInstance>> possibleConnections;

    // All possible assembly connection are stored in this variable.
    private HashSet<Tuple<PortInstance, PortInstance>> possibleAssemblyConnections;

    // All possible delegation connection are stored in this variable.
    private HashSet<Tuple<PortInstance, PortInstance>> possibleDelegationConnections;

    // All possible connections which has the same port name are stored in this variable.
    private HashSet<Tuple<PortInstance, PortInstance>> portNameResult;

    // All possible connections which has the same interface name are stored in this variable.
    private HashSet<Tuple<PortInstance, PortInstance>> interfaceNameResult;

    // All possible connections which has the same interface type are stored in this variable.
    private HashSet<Tuple<PortInstance, PortInstance>> interfaceTypeResult;

    // Contains the parameters of the error message for the current creation step.
    internal string ErrorMessageParams;

    // The connections that need to be created.
    private HashSet<Tuple<PortInstance, PortInstance>> connectionsToBeCreated;

    /// <summary>
    /// Initializes a new instance of the <see cref="PortConnectorLogic"/> class.
    /// </summary>
    /// <param name="composition">Composition of which the connections get determined.</param>
    /// <param name="components">Direct subcomponents of the hierarchy, which is displayed in a diagram.</param>
    /// <param name="interfaces">List of interfaces which are used the mutual connection check.</param>
    /// <param name="diagramsComponentsDict">The diagrams and the contained components.</param>
    /// <param name="configuration">The port connector configuration.</param>
    public PortConnectorLogic(
        ICompositionSwComponentType composition,
        IList<ISwComponentPrototype> components,
        IList<IPortInterface> interfaces,
        IDictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>> diagramsComponentsDict,
        PortConnectorConfiguration configuration)
    {
        // All state comes from Initialize. A null composition leaves the object uninitialized, and
        // StartPortConnectorLogic then returns null instead of failing.
        this.Initialize(composition, components, interfaces, diagramsComponentsDict, configuration);
    }

    /// <summary>
    /// The port connector logic class constructor.
    /// </summary>
    /// <param name="requestedConnections">The requested connections.</param>
    /// <param name="singleConnectionsOnly">Only unconnected ports are considered.</param>
    public PortConnectorLogic(IPortConnections requestedConnections, bool singleConnectionsOnly)
    {
        // Only the single-connection flag is taken over; the second Initialize overload builds a
        // fresh configuration around it. The naming strategies are therefore not set up on this
        // path.
        this.Initialize(requestedConnections.Composition, requestedConnections.Connections, singleConnectionsOnly);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PortConnectorLogic"/> class.
    /// </summary>
    public PortConnectorLogic()
    {
    }

    /// <summary>
    /// Starts the port connector logic.
    /// </summary>
    /// <returns><see cref="PortConnectorResult"/> which contains all connections and delegation ports.</returns>
    public PortConnectorResult StartPortConnectorLogic()
    {
        // Guards against objects whose Initialize returned early, or that were built with the
        // parameterless constructor.
        if (this.compositionInstance == null)
        {
            return null;
        }

        // Reseeded at each run so that names created by an earlier run on the same object count as
        // taken.
        this.usedNames = new HashSet<string>(this.compositionType.OwnedMembers.Select(x => x.ShortName.Value));

        // Both caches only live for the candidate search; they are disposed before any naming
        // strategy runs.
        using (new PortInterfaceCache())
        using (new BooleanValueVariationPointCache())
        {
            // Cache used for efficient determination of active elements. Activeness of elements is cached and must be cleared when executing an action which changes activeness of an element, e.g. changing activation of variation point.
            this.possibleConnections.Clear();
            // The assembly search also writes interface-less pairs straight into
            // possibleConnections. Its return value adds the interface-checked pairs, so both
            // kinds end up in the same set.
            this.possibleConnections.UnionWith(this.DeterminePossibleAssemblyConnections());
            this.possibleConnections.UnionWith(this.DeterminePossibleDelegationConnections());
        }

        // With no naming strategy enabled, every structurally possible pair becomes a result.
        if (!this.configurationParams.IsPortNameStrategyChecked && !this.configurationParams.IsInterfaceNameStrategyChecked && !this.configurationParams.IsInterfaceTypeStrategyChecked)
        {
            this.resultingConnections = this.possibleConnections;
        }
        else
        {
            // Each enabled strategy contributes one result set. The else branch guarantees at
            // least one, so the Aggregate below never runs on an empty collection.
            var nameCheckResults = new HashSet<IEnumerable<Tuple<PortInstance, PortInstance>>>();

            if (this.configurationParams.IsPortNameStrategyChecked)
            {
                nameCheckResults.Add(this.ApplyPortNameStrategy().AsEnumerable());
            }

            if (this.configurationParams.IsInterfaceNameStrategyChecked)
            {
                nameCheckResults.Add(this.ApplyInterfaceNameStrategy().AsEnumerable());
            }

            if (this.configurationParams.IsInterfaceTypeStrategyChecked)
            {
                nameCheckResults.Add(this.ApplyInterfaceTypeStrategy().AsEnumerable());
            }

            // Intersection keeps only pairs accepted by every enabled strategy. For example,
            // port-name results {A,B} and interface-name results {B,C} leave only B.
            this.resultingConnections = new HashSet<Tuple<PortInstance, PortInstance>>(
                nameCheckResults.Aggregate((l1, l2) => l1.Intersect(l2)).ToList());
        }

        // Runs after the strategy filter, so a port counts as multiply connected only if it still
        // has several matches among the final candidates.
        if (this.configurationParams.IsSingleConnectionsChecked)
        {
            this.RemovePortsWithMultipleConnections();
        }

        // Must follow the filtering steps, because CreateDelegationPorts skips any port that still
        // appears in resultingConnections.
        if (this.configurationParams.IsCreateDelegationPortsChecked)
        {
            this.CreateDelegationPorts();
        }

        // Statistics reflect the proposals only; the Created counters are incremented later by
        // CreateConnections.
        this.Statistics.ConnectionsFound = this.resultingConnections.Count;
        this.Statistics.DelegationPortsToBeCreated = this.resultingDelegationPorts.Count;

        return new PortConnectorResult(this.resultingConnections.ToList(), this.resultingDelegationPorts.ToList());
    }

    /// <summary>
    /// Starts the port connector logic on list of connections.
    /// </summary>
    /// <returns><see cref="PortConnectorResult"/> which contains all connections plus delegation ports.</returns>
    public PortConnectorResult StartPortConnectorLogicOnListOfConnections()
    {
        // Same guard as StartPortConnectorLogic, for objects built through the request-based
        // constructor.
        if (this.compositionInstance == null)
        {
            return null;
        }

        this.usedNames = new HashSet<string>(this.compositionType.OwnedMembers.Select(x => x.ShortName.Value));

        // This path only checks the requested pairs. No naming strategies run and no delegation
        // ports are proposed, which is why the result carries null for them.
        this.resultingConnections.Clear();
        this.resultingConnections.UnionWith(this.DeterminePossibleAssemblyConnectionsOnListOfConnections());

        if (this.configurationParams.IsSingleConnectionsChecked)
        {
            this.RemovePortsWithMultipleConnections();
        }

        this.Statistics.ConnectionsFound = this.resultingConnections.Count;

        return new PortConnectorResult(this.resultingConnections.ToList(), null);
    }

    /// <summary>
    /// Runs the port connector.
    /// </summary>
    /// <returns><see cref="IPortConnectorAutomationResult"/> which include the created connections and delegation ports.</returns>
    public IPortConnectorAutomationResult RunPortConnector()
    {
        // Each proposed delegation port is appended as a pair with a null second port.
        // CreateConnections treats that form as a request to create a delegation port.
        PortConnectorResult result = this.StartPortConnectorLogic();
        var extendedDelegationConnections = result.Connections;
        foreach (var port in result.DelegationPorts)
        {
            extendedDelegationConnections.Add(new Tuple<PortInstance, PortInstance>(port, null));
        }

        return this.CreateConnections(result.Connections);
    }

    /// <summary>
    /// Runs the port connector on list of connections.
    /// </summary>
    /// <returns><see cref="IPortConnectorAutomationResult"/> which include the created connections and delegation ports.</returns>
    public IPortConnectorAutomationResult RunPortConnectorOnListOfConnections()
    {
        // Creates the filtered requested pairs directly; no delegation ports are added here.
        PortConnectorResult result = this.StartPortConnectorLogicOnListOfConnections();
        return this.CreateConnections(result.Connections);
    }

    /// <summary>
    /// Compares each unordered pair of candidate ports once: j runs over every port and i only over
    /// the later ones, so four ports give six comparisons.
    /// </summary>
    private HashSet<Tuple<PortInstance, PortInstance>> DeterminePossibleAssemblyConnections()
    {
        for (int j = 0; j < this.ports.Length; j++)
        {
            PortInstance firstPort = this.ports[j];          
            for (var i = j + 1; i < this.ports.Length; i++)
            {
                var secondPort = this.ports[i];

                // Two ports of the same component are only paired when closed-loop connections are
                // allowed.
                if (!this.configurationParams.IsClosedLoopConnectionsChecked && firstPort.Component == secondPort.Component)
                {
                    continue;
                }

                // isSwcDerived is null outside the ECU flat view, so the null-conditional lookup
                // yields null and never equals true. In the flat view, two components derived from
                // the source system are never paired.
                if (this.isSwcDerived?[firstPort.Component] == true)
                {
                    if (this.isSwcDerived?[secondPort.Component] == true)
                    {
                        continue;
                    }
                }

                // Pairs that are already directly connected are not proposed again.
                if (!firstPort.OutsideDirectlyConnectedPorts.Contains(secondPort))
                {
                    // Two ports without an interface can only be paired when interface-less
                    // connections are allowed. Such pairs go straight into possibleConnections,
                    // not into possibleAssemblyConnections.
                    if (this.configurationParams.IsConnectPortsWithoutInterfaceChecked && firstPort.Interface == null && secondPort.Interface == null)
                    {
                        this.possibleConnections.Add(new Tuple<PortInstance, PortInstance>(firstPort, secondPort));
                    }
                    else if (firstPort.Prototype.MayCreteCompatibleConnection(false, secondPort.Prototype, isSwc2Component: false))
                    {
                        this.possibleAssemblyConnections.Add(new Tuple<PortInstance, PortInstance>(firstPort, secondPort));
                    }
                }
            }
        }

        return this.possibleAssemblyConnections;
    }

    /// <summary>
    /// Proposes delegation connections between the composition's outer ports and inner component
    /// ports, and pass-through connections between pairs of outer ports.
    /// </summary>
    private IEnumerable<Tuple<PortInstance, PortInstance>> DeterminePossibleDelegationConnections()
    {
        if (this.isEcuFlatView)
        {
            // In the ECU flat view this returns the set created empty by CommonInitialization.
            return this.possibleDelegationConnections;
        }

        // Outer ports get the same filters as inner ports, except that the single-connection rule
        // here looks at connectors on the inside of the composition.
        PortInstance[] outerPorts = this.compositionInstance.Ports.Values
            .Where(x => this.configurationParams.IsConnectPortsWithoutInterfaceChecked || x.Interface != null)
            .Where(x => !this.configurationParams.IsSingleConnectionsChecked || x.InsideConnectors.Count == 0).ToArray();
        for (var i = 0; i < outerPorts.Length; i++)
        {
            PortInstance firstPort = outerPorts[i];
            
            foreach (PortInstance port in this.ports)
            {
                if (!port.OutsideDirectlyConnectedPorts.Contains(firstPort))
                {
                    if (this.configurationParams.IsConnectPortsWithoutInterfaceChecked)
                    {
                        // When interface-less connections are allowed, these direction
                        // combinations are rejected before any interface check is made: P-R port
                        // with P-R port, inner provider with outer requirer, and inner requirer
                        // with outer provider.
                        if ((port.PRPrototype != null && firstPort.PRPrototype != null) ||
                            (port.PPrototype != null && firstPort.RPrototype != null) ||
                            (port.RPrototype != null && firstPort.PPrototype != null))
                        {
                            continue;
                        }
                        else if (port.Interface == null && firstPort.Interface == null)
                        {
                            // Interface-less delegation pairs are stored with the inner port
                            // first, while compatible pairs below are stored with the outer port
                            // first.
                            this.possibleDelegationConnections.Add(new Tuple<PortInstance, PortInstance>(port, firstPort));
                            continue;
                        }
                    }

                    // The flags tell the compatibility check that the second port belongs to the
                    // composition itself. When only one side has an interface, the pair falls
                    // through to this check.
                    if (port.Prototype.MayCreteCompatibleConnection(false, firstPort.Prototype, isSwc2Component: true))
                    {
                        this.possibleDelegationConnections.Add(new Tuple<PortInstance, PortInstance>(firstPort, port));
                    }
                }
            }

            // Compares each unordered pair of outer ports once, for pass-through connections.
            for (var j = i + 1; j < outerPorts.Length; j++)
            {
                PortInstance secondPort = outerPorts[j];

                if (!firstPort.InsideDirectlyConnectedPorts.Contains(secondPort))
                {
                    if (this.configurationParams.IsConnectPortsWithoutInterfaceChecked)
                    {
                        // When interface-less pairs are allowed, two provider ports or two
                        // requirer ports on the outside are never joined.
                        if ((firstPort.PPrototype != null && secondPort.PPrototype != null) ||
                            ((firstPort.RPrototype != null) && (secondPort.RPrototype != null)))
                        {
                            continue;
                        }
                        else if (firstPort.Interface == null && secondPort.Interface == null)
                        {
                            this.possibleDelegationConnections.Add(new Tuple<PortInstance, PortInstance>(firstPort, secondPort));
                            continue;
                        }
                    }

                    // Both ports belong to the composition, so both component flags are true.
                    if (firstPort.Prototype.MayCreteCompatibleConnection(isSwc1Component: true, secondPort.Prototype, isSwc2Component: true))
                    {
                        this.possibleDelegationConnections.Add(new Tuple<PortInstance, PortInstance>(firstPort, secondPort));
                    }
                }
            }
        }

        return this.possibleDelegationConnections;
    }

    /// <summary>
    /// Filters the requested pairs with the same rules as the assembly search, but checks only the
    /// listed pairs instead of every combination.
    /// </summary>
    private HashSet<Tuple<PortInstance, PortInstance>> DeterminePossibleAssemblyConnectionsOnListOfConnections()
    {
        foreach (Tuple<PortInstance, PortInstance> tuple in this.connectionsToBeCreated)
        {
            PortInstance firstPort = tuple.Item1;
            PortInstance secondPort = tuple.Item2;

            if (this.isSwcDerived?[firstPort.Component] == true)
            {
                if (this.isSwcDerived?[secondPort.Component] == true)
                {
                    continue;
                }
            }

            // With the single-connection option on, a pair is dropped when either port already has
            // a connected component. The non-short-circuit | evaluates both sides.
            if (!this.configurationParams.IsSingleConnectionsChecked || !(firstPort.GetConnectedComponents().Any() | secondPort.GetConnectedComponents().Any()))
            {
                if (!firstPort.OutsideDirectlyConnectedPorts.Contains(secondPort) &&
                firstPort.Prototype.MayCreteCompatibleConnection(
                    false,
                    secondPort.Prototype,
                    false))
                {
                    this.possibleAssemblyConnections.Add(new Tuple<PortInstance, PortInstance>(firstPort, secondPort));
                }
            }
        }

        return this.possibleAssemblyConnections;
    }

    /// <summary>
    /// Keeps a pair when one port matches the source pattern and the other matches the target
    /// pattern, trying the pair in both orders. The stored pair keeps its original order either
    /// way.
    /// </summary>
    private HashSet<Tuple<PortInstance, PortInstance>> ApplyPortNameStrategy()
    {
        foreach (Tuple<PortInstance, PortInstance> connection in this.possibleConnections)
        {
            // Patterns are rebuilt for each pair because the macros expand to that pair's
            // component and interface names. An invalid expanded pattern yields null and the pair
            // is not kept.
            Regex sourceRegex = ReplaceMacrosInRegex(this.configurationParams.SourceExpression, connection.Item1);
            Regex targetRegex = ReplaceMacrosInRegex(this.configurationParams.TargetExpression, connection.Item2);
            if (sourceRegex != null && targetRegex != null)
            {
                Match sourceMatch = null, targetMatch = null;
                bool ok = false;
                // The Item1-as-source order is tried first; the reversed order is only used when
                // the first one fails.
                if (sourceRegex.IsMatch(connection.Item1.Name) && targetRegex.IsMatch(connection.Item2.Name))
                {
                    sourceMatch = sourceRegex.Match(connection.Item1.Name);
                    targetMatch = targetRegex.Match(connection.Item2.Name);
                    ok = true;
                }
                else if (sourceRegex.IsMatch(connection.Item2.Name) && targetRegex.IsMatch(connection.Item1.Name))
                {
                    sourceMatch = sourceRegex.Match(connection.Item2.Name);
                    targetMatch = targetRegex.Match(connection.Item1.Name);
                    ok = true;
                }

                if (ok)
                {
                    // A named group called equal only exists if the pattern contained the <equal>
                    // macro.
                    Group intermediateSourceMatch = sourceMatch.Groups["equal"];
                    Group intermediateTargetMatch = targetMatch.Groups["equal"];
                    // When both sides captured the group, the captures must match. With source
                    // <equal>_out and target <equal>_in, Speed_out and Speed_in both capture Speed
                    // and are kept; Speed_out and Torque_in are dropped.
                    if (intermediateSourceMatch.Success && intermediateTargetMatch.Success)
                    {
                        if (intermediateSourceMatch.Value == intermediateTargetMatch.Value)
                        {
                            this.portNameResult.Add(connection);
                        }
                    }
                    else
                    {
                        // If either side has no equal capture, a match of the two patterns alone
                        // is enough.
                        this.portNameResult.Add(connection);
                    }
                }
            }
        }

        return this.portNameResult;
    }

    /// <summary>
    /// Keeps pairs where neither port has an interface, or where both interfaces have equal names;
    /// a pair with only one interface is dropped.
    /// </summary>
    private HashSet<Tuple<PortInstance, PortInstance>> ApplyInterfaceNameStrategy()
    {
        foreach (Tuple<PortInstance, PortInstance> connection in this.possibleConnections)
        {
            if (connection.Item1.Interface == null && connection.Item2.Interface == null)
            {
                this.interfaceNameResult.Add(connection);
            }
            else if (connection.Item1.Interface != null && connection.Item2.Interface != null && connection.Item1.Interface.Name == connection.Item2.Interface.Name)
            {
                this.interfaceNameResult.Add(connection);
            }
        }

        return this.interfaceNameResult;
    }

    /// <summary>
    /// Like the name strategy, but both interfaces must have the same type. That type must also be
    /// in the interfaces list taken from the configuration or the constructor.
    /// </summary>
    private HashSet<Tuple<PortInstance, PortInstance>> ApplyInterfaceTypeStrategy()
    {
        foreach (Tuple<PortInstance, PortInstance> connection in this.possibleConnections)
        {
            if (connection.Item1.Interface == null && connection.Item2.Interface == null)
            {
                this.interfaceTypeResult.Add(connection);
            }
            else if (connection.Item1.Interface != null &&
                connection.Item2.Interface != null &&
                this.interfaces.Contains(connection.Item1.Interface.Type) &&
                connection.Item1.Interface.Type == connection.Item2.Interface.Type)
            {
                this.interfaceTypeResult.Add(connection);
            }
        }

        return this.interfaceTypeResult;
    }

    /// <summary>
    /// Creates connections in the model.
    /// </summary>
    /// <param name="chosenConnections">Connections which should get created.</param>
    /// <returns>All created connectors.</returns>
    public PortConnectorAutomationResult CreateConnections(IList<Tuple<PortInstance, PortInstance>> chosenConnections)
    {
        // Diagram rendering stays paused while the whole batch of model changes is made.
        using (new PauseResumeDiagramRenderingMonitor(this.compositionType))
        {
            var connectors = new List<ISwConnector>();
            var innerNewPorts = new List<IPortPrototype>();
            var systemDesignDelegationPorts = new List<IDelegationSwConnector>();

            using (UserTransactionManager.CreateTransaction(
                "PortConnectorCreateConnection(SystemConfigurator)",
                Resources.TransactionPortConnectorCreateConnection,
                UserTransactionType.Action,
                isCritical: false,
                isEventLogged: false))
            using (this.compositionType.GetProject().DelayTargetResolve())
            using (ElementNameHelper.DelayUniqueNameCreation())
            using (new ProgressHelper(Resources.ProgressCreatingConnections))
            {
                // ErrorMessageParams is updated before every model change so that the catch block
                // can report which step threw.
                this.ErrorMessageParams = string.Empty;
                try
                {
                    // Shared by both loops, so delegation ports added to diagrams get consecutive
                    // positions across the whole run.
                    uint newDelegationPortOrder = 0;

                    // Create missing delegation connections up to the top level for selected ports, which are not connected to any object.
                    if (this.configurationParams.IsCreateSingleDelegationPortChecked)
                    {
                        // Null-partner entries whose ports have the same name are grouped. For
                        // example, two ports both named Speed on different components share one
                        // new delegation port.
                        foreach (var grp in chosenConnections.Where(c => c.Item2 == null).GroupBy(c => c.Item1.Name))
                        {                           
                            // The first port of the group creates the delegation port; the new
                            // port returned by GetLeftPortPrototype is given that port's name.
                            var outerPort = grp.FirstOrDefault()?.Item1;
                            this.ErrorMessageParams = string.Format(Resources.ErrorMsgDelegationPort, outerPort);
                            IDelegationSwConnector newConnection = this.compositionType.AddConnectedDelegationPort(
                                outerPort?.Component.Prototype,
                                outerPort?.Prototype);
                            connectors.Add(newConnection);
                            IPortPrototype innerPort = newConnection.GetLeftPortPrototype();
                            innerPort.ShortName.TrySet(outerPort?.Name);
                            innerNewPorts.Add(innerPort);
                            systemDesignDelegationPorts.Add(newConnection);
                            this.Statistics.DelegationPortsCreated++;

                            // Create corresponding pass-through connections.
                            foreach (Tuple<PortInstance, PortInstance> tuple in grp)
                            {
                                // Every other port of the group is connected to the same new port
                                // with a delegation connection instead of getting its own port.
                                if (tuple.Item1 != outerPort)
                                {
                                    this.ErrorMessageParams = string.Format(Resources.ErrorMsgPassThrough, tuple.Item1.Name, innerPort.ShortName);
                                    connectors.Add(this.compositionType.AddNewDelegationConnection(
                                        innerPort,
                                        tuple.Item1.Prototype,
                                        tuple.Item1.Component.Prototype));
                                }

                                // Handled entries are removed so that the general loop below does
                                // not create a second delegation port for them.
                                chosenConnections.Remove(tuple);
                            }
                            
                            if (this.selectedDiagramsComponentsDict != null)
                            {
                                foreach (KeyValuePair<IGraphicalCompositionDiagram, HashSet<IBaseElement>> diagramDelegationPorts in this.selectedDiagramsComponentsDict)
                                {
                                    // The new port only appears in selected diagrams that contain
                                    // the component of the group's first port.
                                    if (diagramDelegationPorts.Value.Contains(outerPort?.Component.Prototype))
                                    {
                                        DiagramManager.AddDelegationPortPrototype(
                                            diagramDelegationPorts.Key,
                                            newConnection.GetLeftPortPrototype(),
                                            newDelegationPortOrder++);
                                    }
                                }
                            }
                        }
                    }

                    foreach (Tuple<PortInstance, PortInstance> connection in chosenConnections)
                    {
                        // A null partner means a delegation port should be created for this port
                        // on its own.
                        if (connection.Item2 == null)
                        {
                            this.ErrorMessageParams = string.Format(Resources.ErrorMsgDelegationPort, connection.Item1.Name);
                            IDelegationSwConnector newConnection = this.compositionType.AddConnectedDelegationPort(
                                connection.Item1.Component.Prototype,
                                connection.Item1.Prototype);
                            connectors.Add(newConnection);
                            newConnection.GetLeftPortPrototype().ShortName.TrySet(connection.Item1.Name);
                            innerNewPorts.Add(newConnection.GetLeftPortPrototype());
                            systemDesignDelegationPorts.Add(newConnection);
                            this.Statistics.DelegationPortsCreated++;
                            
                            if (this.selectedDiagramsComponentsDict != null)
                            {
                                foreach (KeyValuePair<IGraphicalCompositionDiagram, HashSet<IBaseElement>> diagramDelegationPorts in this.selectedDiagramsComponentsDict)
                                {
                                    if (diagramDelegationPorts.Value.Contains(connection.Item1.Component.Prototype))
                                    {
                                        DiagramManager.AddDelegationPortPrototype(
                                            diagramDelegationPorts.Key,
                                            newConnection.GetLeftPortPrototype(),
                                            newDelegationPortOrder++);
                                    }
                                }
                            }
                        }
                        else if (connection.Item1.Component.Parent == null && connection.Item2.Component.Parent == null)
                        {
                            this.ErrorMessageParams = string.Format(Resources.ErrorMsgPassThrough, connection.Item1.Name, connection.Item2.Name);
                            connectors.Add(this.compositionType.AddNewPassThoughtConnection(connection.Item1.Prototype, connection.Item2.Prototype));
                            this.Statistics.ConnectionsCreated++;
                        }
                        else if (connection.Item1.Component.Parent == connection.Item2.Component.Parent)
                        {
                            this.ErrorMessageParams = string.Format(Resources.ErrorMsgAssembly, connection.Item1.Name, connection.Item2.Name);
                            connectors.Add(
                                this.compositionType.AddNewAssemblyConnection(
                                    connection.Item1.Prototype,
                                    connection.Item2.Prototype,
                                    connection.Item1.Component.Prototype,
                                    connection.Item2.Component.Prototype));
                            this.Statistics.ConnectionsCreated++;
                        }
                        else
                        {
                            this.ErrorMessageParams = string.Format(Resources.ErrorMsgDelegation, connection.Item1.Name, connection.Item2.Name);
                            // Whichever port's component has a parent is passed as the inner port
                            // together with that component. The other port is the outer end of the
                            // delegation connection.
                            if (connection.Item1.Component.Parent != null)
                            {
                                connectors.Add(
                                    this.compositionType.AddNewDelegationConnection(
                                        connection.Item2.Prototype,
                                        connection.Item1.Prototype,
                                        connection.Item1.Component.Prototype));
                            }
                            else if (connection.Item2.Component.Parent != null)
                            {
                                connectors.Add(
                                    this.compositionType.AddNewDelegationConnection(
                                        connection.Item1.Prototype,
                                        connection.Item2.Prototype,
                                        connection.Item2.Component.Prototype));
                            }
                        }
                    }

                    // Cleared after success so a later run starts without stale parameters.
                    this.ErrorMessageParams = string.Empty;
                    SystemConfiguratorMessages.PortConnectorResultMessage(
                        this.Statistics.ConnectionsCreated,
                        this.Statistics.DelegationPortsCreated)
                     .Submit();
                }
                catch (Exception)
                {
                    SystemConfiguratorMessages.PortConnectorResultWarningMessage(this.ErrorMessageParams).Submit();
                }
                

                // Naming runs after the transaction body, including after a failure, and uses
                // usedNames seeded at the start of the run.
                this.SetUniqueNames(connectors, systemDesignDelegationPorts);
                return new PortConnectorAutomationResult(connectors, innerNewPorts);
            }
        }
    }

    /// <summary>
    /// Proposes a delegation port for every candidate port that is not a service port and has no
    /// connection now or among the results.
    /// </summary>
    private void CreateDelegationPorts()
    {
        if (this.isEcuFlatView)
        {
            return;
        }

        foreach (PortInstance port in this.ports)
        {
            IPortInterface portInterface = port.Prototype.GetInterface();

            // Skip port if port is service port
            if (portInterface?.IsService.Value?.CalculatedValue() == true)
            {
                continue;
            }

            // Skip port if there are applicable connections.
            if (port.TargetConnectedPorts.Any() ||
                resultingConnections.Any(tuple => tuple.Item1 == port || tuple.Item2 == port))
            {
                continue;
            }

            this.resultingDelegationPorts.Add(port);
        }
    }

    /// <summary>
    /// Counts how often each port occurs as either end of a result pair. Any port seen more than
    /// once loses all of its pairs. Example: (A,B), (A,C), (D,E) keeps only (D,E) and reports one
    /// such port.
    /// </summary>
    private void RemovePortsWithMultipleConnections()
    {
        var tupleConnections = this.resultingConnections.Select(p => p.Item1).ToList();
        tupleConnections.AddRange(this.resultingConnections.Select(p => p.Item2));
        var portsWithMultipleConnections =
            (from p in tupleConnections group p by p into p where p.Count() > 1 select p.Key).ToList();

        this.Statistics.PortsWithMultipleConnections = portsWithMultipleConnections.Count;

        this.resultingConnections.RemoveWhere(
            conn => portsWithMultipleConnections.Contains(conn.Item1) || portsWithMultipleConnections.Contains(conn.Item2));
    }

    /// <summary>
    /// Expands the placeholders in a user pattern for one port. With &lt;SWC&gt;_&lt;equal&gt; and
    /// a component named Ctrl, the pattern becomes Ctrl_(?&lt;equal&gt;.*).
    /// </summary>
    private static Regex ReplaceMacrosInRegex(string input, PortInstance port)
    {
        if (input.Contains("<SWC>"))
        {
            // A component without a prototype contributes an empty string for the SWC placeholder.
            if (port.Component.Prototype == null)
            {
                input = input.Replace("<SWC>", string.Empty);
            }
            else
            {
                input = input.Replace("<SWC>", port.Component.Name);
            }
        }

        if (input.Contains("<Interface>"))
        {
            if (port.Interface == null)
            {
                input = input.Replace("<Interface>", string.Empty);
            }
            else
            {
                input = input.Replace("<Interface>", port.Interface.Name);
            }
        }

        if (input.Contains("<equal>"))
        {
            input = input.Replace("<equal>", "(?<equal>.*)");
        }

        // Returns null for a pattern that is invalid after expansion, which makes the port name
        // strategy drop the pair.
        if (!PortConnectorWizardConfigurationViewModel.IsValidRegex(input))
        {
            return null;
        }

        return new Regex(input);
    }

    /// <summary>
    /// Names each connector as its element type plus a counter, and gives delegation ports names
    /// derived from their partner port.
    /// </summary>
    private void SetUniqueNames(IEnumerable<ISwConnector> connections, IEnumerable<IDelegationSwConnector> delegationConnectors)
    {
        // Counter for loop to set unique names
        int i = 0;
        string tmp_name;

        foreach (ISwConnector connection in connections)
        {
            do
            {
                // The counter is not reset between connectors; it keeps rising and skips any name
                // already in usedNames.
                tmp_name = connection.ElementType + i++;
            }
            while (!this.usedNames.Add(tmp_name)); // we can directly check if we violate a unique rule here, because we never delete connections, so a name can only become more
            //   and more unique here, not less

            connection.ShortName.TrySet(tmp_name);
        }

        foreach (IDelegationSwConnector delegationConnector in delegationConnectors)
        {
            // The new port takes the name of the port on the other side of the delegation
            // connector. If that name is taken, a number is appended: with Speed and Speed1 taken,
            // the result is Speed2.
            string connectorName = delegationConnector.GetRightPortPrototype().ShortName.Value;
            
            if (!this.usedNames.Add(connectorName))
            {
                i = 0;
                string potentialUniqueName;
                for (
                    potentialUniqueName = connectorName + ++i;
                    this.usedNames.Contains(potentialUniqueName);
                    potentialUniqueName = connectorName + ++i)
                {
                }

                connectorName = potentialUniqueName;
                this.usedNames.Add(connectorName);
            }

            delegationConnector.GetLeftPortPrototype().ShortName.TrySet(connectorName);

            // The counter restarts at zero for each delegation connector's own name, but taken
            // names are still skipped.
            i = 0;
            do
            {
                tmp_name = delegationConnector.ElementType + i++;
            }
            while (!this.usedNames.Add(tmp_name)); // we can directly check if we violate a unique rule here, because we never delete connections, so a name can only become more
                                                     //   and more unique here, not less

            delegationConnector.ShortName.TrySet(tmp_name);
        }
    }

    /// <summary>
    /// A null component yields an empty array for GetPortInstance instead of an array holding null.
    /// </summary>
    private static ISwComponentPrototype[] GetSwcProto(ISwComponentPrototype swc)
    {
        if (swc == null)
        {
            return new ISwComponentPrototype[0];
        }

        return new ISwComponentPrototype[] { swc };
    }

    /// <summary>
    /// Determines the interface that matches the input path.
    /// </summary>
    /// <param name="inputPath">Input path to match with.</param>
    /// <returns>The matching interface or null if no match was found.</returns>
    public IPortInterface GetInterfaceFromPath(string inputPath)
    {
        // Splits the path at '/' and returns the first port interface that is either in an
        // AUTOSAR-flagged root or in the same root as the composition.
        return this.ActiveProject.GetElementsByArPath(inputPath, '/')
            .OfType<IPortInterface>()
            .FirstOrDefault(x =>
                x.RootAutosar.IsAUTOSAR ||
                x.RootAutosar == this.compositionType.RootAutosar);
    }

    /// <summary>
    /// Sets up the component-list mode. A null composition returns at once and leaves everything
    /// unset.
    /// </summary>
    internal void Initialize(
        ICompositionSwComponentType composition,
        IList<ISwComponentPrototype> components,
        IList<IPortInterface> interfaceList,
        IDictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>> diagramsComponentsDict,
        PortConnectorConfiguration configuration)
    {
        if (composition == null)
        {
            return;
        }

        this.compositionType = composition;
        this.compositionInstance = new ComponentInstance(this.compositionType);

        // Determines the active project.
        this.ActiveProject = this.compositionType.GetProject();

        // This query is deferred. Each component is looked up in the instance structure only when
        // CommonInitialization enumerates it, and an unknown component fails there.
        this.componentInstances = components.Select(component => this.compositionInstance.Components[component]);

        this.configurationParams = configuration;
        this.selectedDiagramsComponentsDict = diagramsComponentsDict;

        this.interfaces = new List<IPortInterface>();

        // Interfaces named by path in the configuration replace the passed list completely. A path
        // that cannot be resolved adds a null entry.
        if (configuration.InterfaceCollection.Count > 0)
        {
            foreach (PortConnectorInterface pcs in configuration.InterfaceCollection)
            {
                this.interfaces.Add(this.GetInterfaceFromPath(pcs.InterfacePath));
            }
        }
        else
        {
            this.interfaces = interfaceList;
        }

        // The strategy result sets are only created by this overload; they use TupleComparer to
        // decide whether two pairs are the same.
        this.possibleConnections = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());
        this.portNameResult = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());
        this.interfaceNameResult = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());
        this.interfaceTypeResult = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());
        // Must come last because it reads configurationParams and componentInstances, which are
        // set above.
        this.CommonInitialization();
    }

    /// <summary>
    /// Sets up the request mode. Each requested pair of component and port prototypes is turned
    /// into a pair of port instances of the new instance structure.
    /// </summary>
    internal void Initialize(
        ICompositionSwComponentType composition,
        List<Tuple<Tuple<ISwComponentPrototype, IPortPrototype>, Tuple<ISwComponentPrototype, IPortPrototype>>> requestedConnections,
        bool singleConnectionsOnly)
    {
        if (composition == null)
        {
            return;
        }

        this.compositionType = composition;
        this.compositionInstance = new ComponentInstance(this.compositionType);

        // All components of the composition are considered, not only a selection.
        this.componentInstances = this.compositionInstance.Components.Values;

        this.connectionsToBeCreated = new HashSet<Tuple<PortInstance, PortInstance>>();
        foreach (Tuple<Tuple<ISwComponentPrototype, IPortPrototype>, Tuple<ISwComponentPrototype, IPortPrototype>> item in requestedConnections)
        {
            this.connectionsToBeCreated.Add(new Tuple<PortInstance, PortInstance>(
                this.compositionInstance.GetPortInstance(item.Item1.Item2, GetSwcProto(item.Item1.Item1)),
                this.compositionInstance.GetPortInstance(item.Item2.Item2, GetSwcProto(item.Item2.Item1))));
        }

        // Only the single-connection flag is taken from the caller; every other option keeps the
        // configuration's default.
        this.configurationParams = new PortConnectorConfiguration() { IsSingleConnectionsChecked = singleConnectionsOnly };
        this.possibleConnections = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());
        this.CommonInitialization();
    }

    /// <summary>
    /// Shared by both Initialize overloads. It needs compositionType, componentInstances and
    /// configurationParams to be set before it runs.
    /// </summary>
    internal void CommonInitialization()
    {
        this.resultingConnections = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());
        this.resultingDelegationPorts = new HashSet<PortInstance>();
        this.possibleAssemblyConnections = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());
        this.possibleDelegationConnections = new HashSet<Tuple<PortInstance, PortInstance>>(new TupleComparer());

        this.Statistics = new PortConnectorStatistics();

        // Initialize helper values
        this.ecuConfiguration = this.compositionType.RootAutosar as IEcuConfiguration;

        // The flat view is recognized by comparing the composition with the flat view type of its
        // ECU configuration; without an ECU configuration it stays false.
        this.isEcuFlatView = false;
        if (this.ecuConfiguration != null)
        {
            // If an ECU Flat composition is checked
            this.isEcuFlatView = this.ecuConfiguration.GetEcuFlatViewType() == this.compositionType;
        }

        // Built only for the flat view, and keyed by every component instance, so the lookups in
        // the assembly searches always find their key.
        this.isSwcDerived = this.isEcuFlatView ? this.componentInstances.ToDictionary(x => x, x => this.ecuConfiguration.IsDerivedFromSourceSystem(x.Prototype)) : null;

        // Determine ports which should be checked.
        this.ports = this.componentInstances.SelectMany(x => x.Ports.Values)
            .Where(x => this.configurationParams.IsConnectPortsWithoutInterfaceChecked || x.Interface != null)
            .Where(x => !this.configurationParams.IsSingleConnectionsChecked || x.OutsideConnectors.Count == 0).ToArray();
    }
}
