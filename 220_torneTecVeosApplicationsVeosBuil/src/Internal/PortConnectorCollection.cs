/*
 * Turns SSD connections into signal connections between application processes. The expected order
 * is: InitPorts gathers every in and out signal of the processes; ImportConnections stores the SSD
 * connection list; CreateTmpConnections orients each connection as output to input and looks up
 * its two signals; and ConnectValidConnections connects the valid ones inside transactions. The
 * signal lists and the oriented connections are fields shared across these calls, and they only
 * grow, because nothing clears them.
 */
using System;
using System.Collections.Generic;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Libraries.DataModel;
using Implementation = torneTec.SimulationSystems.DataModel.Implementation;
using torneTec.Veos.Components.ModelController.Factories;
using torneTec.Veos.Components.ModelController.TransactionManagement;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    internal class PortConnectorCollection
    {
        private IReadOnlyNamedEntityCollection<IApplicationProcess> vpus;
        private IReadOnlyCollection<Implementation.Connection> connections;
        private List<IInSignal> inSignals = new List<IInSignal>();
        private List<IOutSignal> outSignals = new List<IOutSignal>();
        /// <summary>
        /// Oriented connections built by CreateTmpConnections and read by ConnectValidConnections.
        /// </summary>
        private List<CombinedVpuConnectionSsdConnection> tmpConnections = new List<CombinedVpuConnectionSsdConnection>();


        internal PortConnectorCollection(IReadOnlyNamedEntityCollection<IApplicationProcess> vpus)
        {
            this.vpus = vpus;
        }

        /// <summary>
        /// Signals are collected recursively from each process, so signals below the top level are
        /// also candidates for matching.
        /// </summary>
        internal void InitPorts()
        {
            // collect in and outsignals from vpus in model
            foreach (var vpu in vpus)
            {
                inSignals.AddRange(vpu.GetInSignalsRecursively());
                outSignals.AddRange(vpu.GetOutSignalsRecursively());
            }
        }

        /// <summary>
        /// Only stores the reference; CreateTmpConnections enumerates it later and needs it set
        /// first.
        /// </summary>
        internal void ImportConnections(IReadOnlyCollection<Implementation.Connection> list)
        {
            connections = list;
        }

        internal void CreateTmpConnections()
        {
            // there are two types of connection descriptions in SSD: one might be that both signal declaration are
            // OutElements with SSD-Name.SSD-ComponentName.SignalName. The other type is that there is one SSD-Name.InElementName.SignalName
            // and one SSD-Name.SSD-ComponentName.SignalName, so an out to in connection. torneTec needs out to in for both kinds. So in the first
            // case it is necessary to reverse these connections.
            foreach (var ssdConnection in connections)
            {
                CombinedVpuConnectionSsdConnection tmpConnection = new CombinedVpuConnectionSsdConnection(ssdConnection);
                // Only a pairing of one Input and one Output connector is kept; an Input at the
                // end means the start is already the output side.
                if (ssdConnection.EndConnector.Kind == Implementation.Enums.ConnectorKind.Input && ssdConnection.StartConnector.Kind == Implementation.Enums.ConnectorKind.Output)
                {
                    // connection has the form of out to in
                    tmpConnection.InConnectorParent = ssdConnection.EndElement;
                    tmpConnection.OutConnectorParent = ssdConnection.StartElement;
                    tmpConnection.InConnector = ssdConnection.EndConnector;
                    tmpConnection.OutConnector = ssdConnection.StartConnector;
                }
                else if (ssdConnection.EndConnector.Kind == Implementation.Enums.ConnectorKind.Output && ssdConnection.StartConnector.Kind == Implementation.Enums.ConnectorKind.Input)
                {
                    // connection has the form of in to out
                    tmpConnection.InConnectorParent = ssdConnection.StartElement;
                    tmpConnection.OutConnectorParent = ssdConnection.EndElement;
                    tmpConnection.InConnector = ssdConnection.StartConnector;
                    tmpConnection.OutConnector = ssdConnection.EndConnector;
                }
                else
                {
                    // Any other pairing, such as two Outputs or two Inputs, gets no entry and so
                    // is never connected.
                    continue;
                }

                tmpConnections.Add(tmpConnection);
            }

            foreach (CombinedVpuConnectionSsdConnection tmpConnection in tmpConnections)
            {
                // A signal matches when its Origin equals the connector name and its owning
                // process name equals the connector's parent element name. Find takes the first
                // match and yields null when none matches, so either signal may be null here.
                IInSignal inSignal = inSignals.Find(s => tmpConnection.InConnector.Name.Equals(s.Origin) && tmpConnection.InConnectorParent.Name.Equals(s.Parent.ParentProcess.Name));
                IOutSignal outSignal = outSignals.Find(s => tmpConnection.OutConnector.Name.Equals(s.Origin) && tmpConnection.OutConnectorParent.Name.Equals(s.Parent.ParentProcess.Name));
                tmpConnection.AddSignals(inSignal, outSignal);
            }
        }

        /// <summary>
        /// Each valid connection gets its own transaction, so one failure does not undo connections
        /// already committed.
        /// </summary>
        internal void ConnectValidConnections(IServiceFactory factory, IExecutableApplication executableApplication)
        {
            foreach (CombinedVpuConnectionSsdConnection connection in tmpConnections)
            {
                if (connection.Valid)
                {
                    using (var t = factory.GetTransaction(executableApplication, false, string.Empty, false))
                    {
                        try
                        {
                            ISignalConnectionServices signalConnectionSuggester = t.ServiceProvider.GetSignalConnectionServices(connection.OutSignal, connection.InSignal);
                            signalConnectionSuggester.Connect();
                            // Commit is reached only after Connect succeeds; on an exception the
                            // transaction is disposed uncommitted and the loop moves on.
                            t.Commit();
                        }
                        catch
                        {
                            // The message names the raw SSD start and end, not the reordered out
                            // and in sides.
                            VeosBuildSspApplication.Logger.Log($"Connection between {connection.Connection.StartElement.Name + "." + connection.Connection.StartConnector.Name} and {connection.Connection.EndElement.Name + "." + connection.Connection.EndConnector.Name} could not be established.", Logger.Severity.Warning, true);
                        }
                    }
                }
            }
        }
    }
}
