using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using BinarySignal = torneTec.Veos.Components.PlayerApplicationController.DataExport.BinarySignal;
using IOutSignal = torneTec.Veos.Libraries.DataModel.IOutSignal;
using torneTec.Veos.Components.PlayerApplicationController.Interfaces;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Wraps one data-model out signal and registers itself in the out-signal lookup by id; an out
    /// signal may feed several in signals.
    /// </summary>
    internal class ApplicationProcessOutSignal : ApplicationProcessSignal, IApplicationProcessOutSignal, ITypedDataObject<IOutSignal>
    {
        internal ApplicationProcessOutSignal(ApplicationProcessBase applicationProcess, IOutSignal applicationProcessOutSignal, ApplicationProcessBase parent)
            : base(applicationProcess, applicationProcessOutSignal, parent)
        {
            DataModelEntity = applicationProcessOutSignal;
            // Only the first wrapper for an id is registered; later wrappers leave the lookup
            // unchanged.
            if (executableApp != null && !executableApp.guidToOutSignal.ContainsKey(DataModelEntity.Id))
            {
                executableApp?.guidToOutSignal.Add(DataModelEntity.Id, this);
            }
        }

        /// <summary>
        /// Connects this outsignal to the given insignal within the given transaction.
        /// </summary>
        /// <param name="applicationProcessSignal">The signal this given signal should be connected to.</param>
        /// <param name="transaction">The transaction that the connection should be build in.</param>
        /// <returns>True if the connection was made.</returns>
        public override bool AddConnections(IApplicationProcessSignal applicationProcessSignal, ITransaction transaction)
        {
            bool selectionResult = false;

            // The argument must be an ApplicationProcessInSignal, otherwise the cast throws.
            if (((ApplicationProcessInSignal)applicationProcessSignal).DataModelEntity != null && DataModelEntity != null)
            {
                var context = transaction.ServiceProvider.GetSignalConnectionServices(DataModelEntity, ((ApplicationProcessInSignal)applicationProcessSignal).DataModelEntity);

                context.Connect();
                selectionResult = true;
            }

            return selectionResult;
        }

        /// <summary>
        /// Gets an Enumerable containing all <see cref="IApplicationProcessInSignal"/>s this signal sends to. May be empty.
        /// </summary>
        /// <value>Represents all receiving in signals or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessInSignal> SendsTo
        {
            get
            {
                List<IApplicationProcessInSignal> appProcInSignals = new();

                // Connections not yet in the lookup, or whose receiver has no wrapper, are
                // skipped, so the result may be shorter than the reference count.
                if (DataModelEntity.SignalConnectionReferences.Count >= 1)
                {
                    // get SignalConnections
                    foreach (ISignalConnection signalConnection in DataModelEntity.SignalConnectionReferences)
                    {
                        if (executableApp.guidToConnection.ContainsKey(signalConnection.Id))
                        {
                            var applicationProcessSignalConnection = executableApp.guidToConnection[signalConnection.Id];

                            if (applicationProcessSignalConnection.ReceiverSignal != null && executableApp.guidToInSignal.ContainsKey(applicationProcessSignalConnection.ReceiverSignal.Id))
                            {
                                IApplicationProcessInSignal appProcInSignal = executableApp.guidToInSignal[applicationProcessSignalConnection.ReceiverSignal.Id];

                                // add the InSignal to the return list
                                appProcInSignals.Add(appProcInSignal);
                            }
                        }
                    }
                }

                return appProcInSignals;
            }
        }

        /// <summary>
        /// Gets the data object.
        /// </summary>
        public IOutSignal DataModelEntity { get; set; }

        /// <summary>
        /// If this is a binary signal, gets the MIME type, otherwise <c>null</c>.
        /// </summary>        
        public override string MimeType
        {
            get
            {
                return (DataType.Type == PlayerApplicationController.Application.DataType.Binary && DataModelEntity is IBinaryOutSignal outSignal) ? outSignal.MimeType : null;
            }
        }

        /// <summary>
        /// Gets an Enumerable containing all signal connections this element is involved in. May be empty.
        /// </summary>
        /// <value>Represents all signal connections or an empty Enumerable.</value>
        public ICollection<IApplicationProcessSignalConnection> ApplicationProcessSignalConnections
        {
            get
            {
                List<IApplicationProcessSignalConnection> applicationProcessSignalConnections = new();

                foreach (ISignalConnection currentSignalConnection in DataModelEntity.SignalConnectionReferences)
                {
                    if (executableApp.guidToConnection.ContainsKey(currentSignalConnection.Id))
                    {
                        applicationProcessSignalConnections.Add(executableApp.guidToConnection[currentSignalConnection.Id]);
                    }
                }
                return applicationProcessSignalConnections;
            }
        }

        /// <summary>
        /// Builds the signal connection with the information of the dataModel.
        /// </summary>
        public sealed override void SetSignalConnections()
        {
            foreach (ISignalConnection currentSignalConnection in DataModelEntity.SignalConnectionReferences)
            {
                if (currentSignalConnection.OutSignalReference != null)
                {
                    IApplicationProcessSignalConnection? newApplicationProcessSignalConnection = null;

                    // Is there also a connection connected to the in signal?
                    if (currentSignalConnection.InSignalReference != null && executableApp.guidToInSignal.ContainsKey(currentSignalConnection.InSignalReference.Value.Id))
                    {
                        IApplicationProcessInSignal inSignal = executableApp.guidToInSignal[currentSignalConnection.InSignalReference.Value.Id];

                        if (inSignal != null)
                        {
                            // An in signal has at most one connection, so this loop picks that
                            // single wrapper when it exists.
                            foreach (IApplicationProcessSignalConnection currentInSignalConnection in ((ApplicationProcessInSignal)inSignal).ApplicationProcessSignalConnections)
                            {
                                newApplicationProcessSignalConnection = currentInSignalConnection;
                            }
                        }
                    }
                    if (newApplicationProcessSignalConnection == null)
                    {
                        // Throws when the parent communication package is not registered yet.
                        var comPackage = executableApp.guidToComPackage[currentSignalConnection.Parent.Id];
                        newApplicationProcessSignalConnection = new ApplicationProcessSignalConnection(executableApp, currentSignalConnection, comPackage);
                        executableApp.guidToConnection[currentSignalConnection.Id] = newApplicationProcessSignalConnection;
                    }
                    newApplicationProcessSignalConnection.SenderSignal = this;
                    var connectionId = ((ApplicationProcessSignalConnection)newApplicationProcessSignalConnection).DataModelEntity.Id;
                    // Replaces any existing entry so the rebuild can be repeated without a
                    // duplicate-key error.
                    if (executableApp.guidToConnection.ContainsKey(connectionId))
                    {
                        executableApp.guidToConnection.Remove(connectionId);
                    }
                    executableApp.guidToConnection.Add(connectionId, newApplicationProcessSignalConnection);
                }
            }
        }

        internal override void RemoveSignalConnection(ITransaction transaction)
        {
            // Snapshot first, because removing connections changes the live reference collection
            // during the loop.
            var connections = DataModelEntity.SignalConnectionReferences.ToArray();
            foreach (var currentConnectionContainerObject in connections)
            {
                var currentConnectionGuid = currentConnectionContainerObject.Id;
                RemoveSignalConnection(currentConnectionGuid, transaction);
            }
        }

        /// <summary>
        /// Updates the dictionary which maps a <see cref="SimulatorExtensionDataNode" /> to an <see cref="IDataNode" /> so that the references point to the provided <paramref name="outSignal" />
        /// </summary>
        /// <param name="outSignal">The out signal.</param>
        internal void UpdateSimulatorExtenionDictionary(IOutSignal outSignal)
        {
            // Assign before rebuilding, since the rebuild reads DataModelEntity.
            DataModelEntity = outSignal;

            BuildSimulatorExtenionDictionary();
        }

        /// <summary>
        /// Invokes the model controller properties changed.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            InvokePropertyChanged("SimulatorExtensionDataNodes");
        }
    }
}
