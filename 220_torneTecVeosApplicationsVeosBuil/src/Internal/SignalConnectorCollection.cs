using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using torneTec.Veos.Components.ModelController.Factories;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using static torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging.Logger;
using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal;

/// <summary>
/// Helper class holding a dictionary of all V-PU/component in- and out-signals for quick O(1) signal connection retrieval and handling.
/// </summary>
internal class SignalConnectorCollection
{
    /// <summary>
    /// These start empty and are replaced only when there are connections, so lookups in
    /// ConnectSignals against an empty set of connections never need them.
    /// </summary>
    private Dictionary<string, IInSignal> inSignals = new();
    private Dictionary<string, IOutSignal> outSignals = new();
    private readonly IReadOnlyCollection<IPortContainer> vpus;
    private readonly IReadOnlyCollection<IConnection> connections;

    /// <summary>
    /// Constructs a <see cref="SignalConnectorCollection"/> instance.
    /// </summary>
    /// <param name="vpus">Readonly list of <see cref="torneTec.Veos.Libraries.DataModel.IPortContainer"/> instances, used for several iterations.</param>
    /// <param name="connections">List of <see cref="IConnection"/> instances. May be empty if there are no component in- or out-signals to connect.</param>
    internal SignalConnectorCollection(IReadOnlyCollection<IPortContainer> vpus, IReadOnlyCollection<IConnection> connections)
    {
        this.vpus = vpus;
        this.connections = connections;

        // type-shadow elements within the SSD only exist if there are some connections to be had
        if (this.connections.Count > 0)
            InitializeSignalTables();
    }

    /// <summary>
    /// Iterates over all the <see cref="IConnection"/> elements and performs all possible V-PU/component in-/out-signal connections.
    /// </summary>
    /// <param name="factory">Factory instance needed for use in signal connection services.</param>
    /// <param name="executableApplication"><see cref="IExecutableApplication"/> instance needed for use in signal connection services.</param>
    internal void ConnectSignals(IServiceFactory factory, IExecutableApplication executableApplication)
    {
        foreach (IConnection connection in connections)
        {
            // A false result has already been logged inside AssignConnectionItems, so the
            // connection is skipped without another message.
            if (AssignConnectionItems(connection, out IConnector? inputConnector, out IConnector? outputConnector, out ISystemDataElementWithConnectors? inputComponent, out ISystemDataElementWithConnectors? outputComponent))
            {
                // ReSharper disable CanBeReplacedWithTryCastAndCheckForNull
                if (!inSignals.TryGetValue((inputConnector, inputComponent).GenerateKey(), out IInSignal? inSignal))
                {
                    // The warning separates two cases: the named V-PU exists but has no signal
                    // under this connector name, or no V-PU has that name at all.
                    VeosBuildSspApplication.Logger.Log((vpus.Any(v => v.Name.Equals(inputComponent.Name)))
                                                           ? string.Format(Properties.Resources.LogWarning_InvalidConnectorName, inputConnector.Name ?? "", inputComponent.Name ?? "")
                                                           : string.Format(Properties.Resources.LogWarning_VpuDoesNotExist, inputComponent.Name ?? ""),
                                                       Severity.Warning, true);
                    // An input that cannot be resolved skips the whole connection, so the output
                    // side is never looked up or reported for it.
                    continue;
                }

                // The key is element name plus connector name, and it matches the table entries
                // only when the element name equals the process name and the connector name equals
                // the signal's origin or short element path.
                if (!outSignals.TryGetValue((outputConnector, outputComponent).GenerateKey(), out IOutSignal? outSignal))
                {
                    VeosBuildSspApplication.Logger.Log((vpus.Any(v => v.Name.Equals(outputComponent.Name)))
                                                           ? string.Format(Properties.Resources.LogWarning_InvalidConnectorName, outputConnector.Name ?? "", outputComponent.Name ?? "")
                                                           : string.Format(Properties.Resources.LogWarning_VpuDoesNotExist, outputComponent.Name ?? ""),
                                                       Severity.Warning, true);
                    continue;
                }

                using ITransaction transaction = factory.GetTransaction(executableApplication);
                // ReSharper restore CanBeReplacedWithTryCastAndCheckForNull
                try
                {
                    // Each connection gets its own transaction, so a failed connect only loses
                    // that one link and the loop moves on to the next.
                    ISignalConnectionServices connector = transaction.ServiceProvider.GetSignalConnectionServices(outSignal, inSignal);
                    connector.Connect();
                    transaction.Commit();
                }
                catch
                {
                    // Every exception from connecting or committing is caught and turned into a
                    // warning; the transaction is disposed without a commit.
                    VeosBuildSspApplication.Logger.Log(string.Format(Properties.Resources.LogWarning_ConnectionCouldNotBeEstablished,
                                                                         (connection.StartElementName ?? "<unknown>") + "." + (connection.StartConnectorName ?? "<unknown>"),
                                                                         (connection.EndElementName ?? "<unknown>") + "." + (connection.EndConnectorName ?? "<unknown>")), Severity.Warning,
                                                                             true);
                }
            }
        }
    }


    /// <summary>
    /// Initializes the dictionaries <see cref="inSignals"/> and <see cref="outSignals"/> with values obtained from the <see cref="vpus"/> port containers.
    /// </summary>
    private void InitializeSignalTables()
    {
        List<IInSignal> inSignalCollection = new();
        List<IOutSignal> outSignalCollection = new();

        foreach (IPortContainer vpu in vpus)
        {
            // Signals are gathered recursively, so nested containers under a V-PU are matched as
            // well.
            inSignalCollection.AddRange(vpu.GetInSignalsRecursively());
            outSignalCollection.AddRange(vpu.GetOutSignalsRecursively());
        }

        // ToDictionary throws on a duplicate key, for example two signals in one process with the
        // same origin, or an origin that equals another signal's short element path.
        inSignals = inSignalCollection.SelectMany(s => ToKeyedEntries(s))
                                      .ToDictionary(entry => entry.key, entry => entry.signal);
        outSignals = outSignalCollection.SelectMany(s => ToKeyedEntries(s))
                                        .ToDictionary(entry => entry.key, entry => entry.signal);
    }

    /// <summary>
    /// Evaluates assignment of SSD connection in-/output to VEOS port in-/output.
    /// </summary>
    /// <param name="connection">Connection instance of which to retrieve connector data elements.</param>
    /// <param name="inputConnector">Assigned <see cref="IConnector"/> instance if connection in-/output kind corresponds. <see langword="null"/> if not.</param>
    /// <param name="outputConnector">Assigned <see cref="IConnector"/> instance if connection in-/output kind corresponds. <see langword="null"/> if not.</param>
    /// <param name="inputElement">Assigned <see cref="ISystemDataElementWithConnectors"/> instance if connection in-/output kind corresponds. <see langword="null"/> if not.</param>
    /// <param name="outputElement">Assigned <see cref="ISystemDataElementWithConnectors"/> instance if connection in-/output kind corresponds. <see langword="null"/> if not.</param>
    /// <returns><see langword="true"/> if an input and an output connector with their elements could be assigned; otherwise <see langword="false"/>.</returns>
    private static bool AssignConnectionItems(IConnection connection, out IConnector? inputConnector, out IConnector? outputConnector, out ISystemDataElementWithConnectors? inputElement, out ISystemDataElementWithConnectors? outputElement)
    {
        inputConnector  = null;
        outputConnector = null;
        inputElement    = null;
        outputElement   = null;

        // All four lookups run before any check, so a connection whose connectors fail is reported
        // only as a schema failure, even if its elements are missing too.
        IResult<IConnector?>                   connectorStart = connection.GetStartConnector();
        IResult<ISystemDataElementWithConnectors?> elementStart   = connection.GetStartElement();
        IResult<IConnector?>                   connectorEnd   = connection.GetEndConnector();
        IResult<ISystemDataElementWithConnectors?> elementEnd     = connection.GetEndElement();

        IConnector?                          connectorStartResult = connectorStart.ResultElement;
        ISystemDataElementWithConnectors? elementStartResult   = elementStart.ResultElement;
        IConnector?                          connectorEndResult   = connectorEnd.ResultElement;
        ISystemDataElementWithConnectors? elementEndResult     = elementEnd.ResultElement;

        // Connector problems are checked first because the element warning below uses the
        // connector names.
        if (connectorStart.IsFailed
         || connectorEnd.IsFailed
         || connectorStartResult == null
         || connectorEndResult == null)
        {
            VeosBuildSspApplication.Logger.Log(Properties.Resources.LogWarning_ConnectionSchemaValidationFailed, Severity.Warning, true);
            return false;
        }

        if (elementStart.IsFailed
         || elementEnd.IsFailed
         || elementStartResult == null
         || elementEndResult == null)
        {
            VeosBuildSspApplication.Logger.Log(string.Format(Properties.Resources.LogWarning_MissingElementForConnection,
                                                                 connectorStartResult.Name ?? "<unknown>",
                                                                 connectorEndResult.Name   ?? "<unknown>"),
                                                   Severity.Warning, true);
            return false;
        }

        // Connections may be written in either direction; start Input with end Output and start
        // Output with end Input are both normalised to the same input/output pair.
        if (connectorStartResult.Kind.ToConnectorKindEnum() == ConnectorKind.Input && connectorEndResult.Kind.ToConnectorKindEnum() == ConnectorKind.Output)
        {
            inputConnector  = connectorStartResult;
            inputElement    = elementStartResult;
            outputConnector = connectorEndResult;
            outputElement   = elementEndResult;
        }
        else if (connectorStartResult.Kind.ToConnectorKindEnum() == ConnectorKind.Output && connectorEndResult.Kind.ToConnectorKindEnum() == ConnectorKind.Input)
        {
            inputConnector  = connectorEndResult;
            inputElement    = elementEndResult;
            outputConnector = connectorStartResult;
            outputElement   = elementStartResult;
        }
        else
        {
            // Both connectors are checked so each unsupported kind, such as a parameter or
            // constant, gets its own warning before the general invalid-connection warning.
            CheckConnectorKindValid(connectorStartResult);
            CheckConnectorKindValid(connectorEndResult);

            // This also covers Input-to-Input and Output-to-Output pairs, where both kinds are
            // valid but the pairing is not.
            VeosBuildSspApplication.Logger.Log(string.Format(Properties.Resources.LogWarning_InvalidConnection,
                                                                 new object?[]
                                                                 {
                                                                     elementStartResult.Name,
                                                                     connectorStartResult.Kind, connectorStartResult.Name,
                                                                     elementEndResult.Name,
                                                                     connectorEndResult.Kind, connectorEndResult.Name
                                                                 }),
                                                   Severity.Warning, true);
            return false;
        }
        return true;
    }

    /// <summary>
    /// Checks to see if the given connector's kind is valid, treats const and parameter elements as warnings.
    /// </summary>
    /// <param name="connector">The connector instance on which to check the kind value.</param>
    private static void CheckConnectorKindValid(IConnector connector)
    {
        // Kinds that do not parse come back as Unknown, so they count as unsupported here too.
        if (connector.Kind.ToConnectorKindEnum() != ConnectorKind.Input
         && connector.Kind.ToConnectorKindEnum() != ConnectorKind.Output)
        {
            VeosBuildSspApplication.Logger.Log(string.Format(Properties.Resources.LogWarning_ConnectorKindUnsupported, connector.Kind ?? "", connector.Name ?? ""), torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging.Logger.Severity.Warning, true);
        }
    }

    /// <summary>
    /// Provides a sequence of <see cref="ValueTuple{T1,T2}"/> instances consisting of the unique origin/short element path key in combination with the signal itself.
    /// </summary>
    /// <param name="signal">The <see cref="ISignal"/> instance of which to build an iterable object of.</param>
    /// <typeparam name="T">The type of signal, <see cref="IInSignal"/> or <see cref="IOutSignal"/>.</typeparam>
    /// <returns>Sequence with keys and signal.</returns>
    internal static IEnumerable<(string key, T signal)> ToKeyedEntries<T>(T signal) where T : ISignal
    {
        // Each signal can be found under two keys, its origin and its short element path, so a
        // connector name may match either form.
        yield return (signal.GenerateKeyFromOrigin(), signal);

        // A second key is added only when the two paths differ; otherwise the same key would be
        // yielded twice and ToDictionary would throw.
        if (!signal.Origin.Equals(signal.ShortElementPath))
            yield return (signal.GenerateKeyFromShortElementPath(), signal);
    }
}
