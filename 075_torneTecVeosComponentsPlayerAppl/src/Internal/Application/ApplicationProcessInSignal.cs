using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.ValidationController.DataExport;
using torneTec.Veos.Components.ValidationController.Enums;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Libraries.DataModel;
using BinarySignal = torneTec.Veos.Components.PlayerApplicationController.DataExport.BinarySignal;
using IInSignal = torneTec.Veos.Libraries.DataModel.IInSignal;
using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
using ICommunicationPackage = torneTec.Veos.Components.PlayerApplicationController.Application.ICommunicationPackage;


namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Wraps one data-model in signal and registers itself in the executable application's
    /// in-signal lookup by id, so connections can resolve receivers back to this wrapper.
    /// </summary>
    internal class ApplicationProcessInSignal : ApplicationProcessSignal, IApplicationProcessInSignal, ITypedDataObject<IInSignal>
    {
        public ApplicationProcessInSignal(ApplicationProcessBase applicationProcess, IInSignal applicationProcessInSignal, ApplicationProcessBase parent)
            : base(applicationProcess, applicationProcessInSignal, parent)
        {
            DataModelEntity = applicationProcessInSignal;
            // Only the first wrapper created for an id is registered; later wrappers for the same
            // id leave the lookup pointing at the earlier instance.
            if (executableApp != null && !executableApp.guidToInSignal.ContainsKey(DataModelEntity.Id))
            {
                executableApp?.guidToInSignal.Add(DataModelEntity.Id, this);
            }
        }

        /// <summary>
        /// Gets a <see cref="IApplicationProcessOutSignal" /> object which represents a sender for this
        /// application process in signal at its implicit point. If no sender is present,
        /// the value is <c>null</c>.
        /// </summary>
        /// <value>Represents a sender or <c>null</c>.</value>
        public IApplicationProcessOutSignal ReceivesFrom
        {
            get
            {
                // An in signal has at most one connection reference, so it has at most one sender.
                if (DataModelEntity.SignalConnectionReference != null)
                {
                    var currentSignalConnectionReference = DataModelEntity.SignalConnectionReference.Value.Id;
                    IApplicationProcessSignalConnection? signalConnection = null;
                    // An empty id is treated as no connection.
                    if (currentSignalConnectionReference != Guid.Empty)
                    {
                        if (!executableApp.guidToConnection.ContainsKey(currentSignalConnectionReference))
                        {
                            // A connection not yet in the lookup is wrapped on the fly with a null
                            // communication package and is not added to the lookup, so repeated
                            // reads create new wrappers.
                            signalConnection = new ApplicationProcessSignalConnection(executableApp, DataModelEntity.SignalConnectionReference.Value, null);
                        }
                        else
                        {
                            signalConnection = executableApp.guidToConnection[currentSignalConnectionReference];
                        }
                        // Returns null when the sender is unset or its out signal has no
                        // registered wrapper.
                        if (signalConnection.SenderSignal != null && executableApp.guidToOutSignal.ContainsKey(signalConnection.SenderSignal.Id))
                        {
                            return executableApp.guidToOutSignal[signalConnection.SenderSignal.Id];
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Gets an <see cref="IApplicationProcessInitialTypedValue{T}" /> for this signal.
        /// </summary>
        /// <returns>The typed initial value.</returns>
        public IApplicationProcessInitialTypedValue<TSignalDataType> InitialValue<TSignalDataType>()
where TSignalDataType : struct, IConvertible
        {
            // Each call builds a new, uncached view; TSignalDataType must match the signal's
            // element type or construction throws.
            return new ApplicationProcessInitialTypedValue<TSignalDataType>(ExecutableApplication, DataModelEntity);
        }


        /// <summary>
        /// If this is a binary signal, gets the MIME type, otherwise <c>null</c>.
        /// </summary>        
        public override string MimeType
        {
            get
            {
                // Null both for non-binary data types and when the entity is not an
                // IBinaryInSignal.
                return (DataType.Type == PlayerApplicationController.Application.DataType.Binary && DataModelEntity is IBinaryInSignal inSignal) ? inSignal.MimeType : null;
            }
        }

        /// <summary>
        /// Validates the <paramref name="initialValue" /> which should be set to the InSignal.
        /// </summary>
        /// <param name="initialValue">The initial value which is set.</param>
        /// <returns>True if the new initial values are valid otherwise false</returns>
        public bool ValidateInitialValue(List<string> initialValue)
        {
            // Validate the initial values of the IApplicationProcessInSignal at the dataModelEntity
            var validationResult = PlayerApplicationControllerPart.ValidationController.GetInSignalValidator().ValidateNewInitialValues(DataModelEntity, initialValue.ToArray());

            // Any level other than Valid, including warnings, counts as invalid.
            if (validationResult.GlobalLevel != ValidationResultLevelsEnum.Valid)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Gets an Enumerable containing all signal connections this element is involved in. May be empty.
        /// </summary>
        /// <value>Represents all signal connections or an empty Enumerable.</value>
        public ICollection<IApplicationProcessSignalConnection> ApplicationProcessSignalConnections
        {
            get
            {
                // Yields at most one element, and an empty list when the connection is missing or
                // not yet registered.
                if (DataModelEntity.SignalConnectionReference != null)
                {
                    var signalConnectionId = DataModelEntity.SignalConnectionReference.Value.Id;
                    if (executableApp.guidToConnection.ContainsKey(signalConnectionId))
                    {
                        return new IApplicationProcessSignalConnection[] { executableApp.guidToConnection[signalConnectionId] };
                    }
                }

                return new List<IApplicationProcessSignalConnection>();
            }
        }

        /// <summary>
        /// Gets the communication packages to which the signal belongs.
        /// </summary>
        public override ICommunicationPackage CommunicationPackage
        {
            get
            {
                if (DataModelEntity.SignalConnectionReference != null)
                {
                    var comPackageId = DataModelEntity.SignalConnectionReference.Value.Parent.Id;
                    if (executableApp.guidToComPackage.ContainsKey(comPackageId))
                    {
                        return executableApp.guidToComPackage[comPackageId];
                    }
                }

                // Returns null despite the non-nullable type when there is no connection or its
                // parent package is not registered.
                return null!;
            }
        }
        public IInSignal DataModelEntity { get; set; }

        /// <summary>
        /// Connects the given outsignal to this insignal within the given transaction.
        /// </summary>
        /// <param name="applicationProcessSignal">The outsignal that needs to be connected to an insignal.</param>
        /// <param name="transaction">The transaction that the connection should be build in.</param>
        /// <returns>True if the connection was made.</returns>
        public override bool AddConnections(IApplicationProcessSignal applicationProcessSignal, ITransaction transaction)
        {
            bool selectionResult = false;

            // The argument must be an ApplicationProcessOutSignal; any other signal type throws
            // InvalidCastException.
            if (((ApplicationProcessOutSignal)applicationProcessSignal).DataModelEntity != null && DataModelEntity != null)
            {
                var context = transaction.ServiceProvider.GetSignalConnectionServices(((ApplicationProcessOutSignal)applicationProcessSignal).DataModelEntity, DataModelEntity);

                // The out signal is passed first and this in signal second, matching the
                // sender-receiver order used by the out-signal side.
                context.Connect();
                selectionResult = true;
            }

            return selectionResult;
        }

        /// <summary>
        /// Sets the signal connections.
        /// </summary>
        public sealed override void SetSignalConnections()
        {
            if (DataModelEntity.SignalConnectionReference != null)
            {
                ISignalConnection dataSignalConnection = DataModelEntity.SignalConnectionReference.Value;

                if (dataSignalConnection.InSignalReference != null)
                {
                    IApplicationProcessSignalConnection? newApplicationProcessSignalConnection = null;

                    // Is there also a connection connected to the out signal?
                    if (dataSignalConnection.OutSignalReference != null && executableApp.guidToOutSignal.ContainsKey(dataSignalConnection.OutSignalReference.Value.Id))
                    {
                        IApplicationProcessOutSignal outSignal = executableApp.guidToOutSignal[dataSignalConnection.OutSignalReference.Value.Id];

                        if (outSignal != null)
                        {
                            foreach (IApplicationProcessSignalConnection currentOutSignalConnection in ((ApplicationProcessOutSignal)outSignal).ApplicationProcessSignalConnections)
                            {
                                if (DataModelEntity.SignalConnectionReference.Value.InSignalReference != null)
                                {
                                    // If several of the out signal's connections target this
                                    // receiver, the last one found wins.
                                    if (currentOutSignalConnection.ReceiverSignal.Id == DataModelEntity.SignalConnectionReference.Value.InSignalReference.Value.Id)
                                    {
                                        newApplicationProcessSignalConnection = currentOutSignalConnection;
                                    }
                                }
                            }
                        }
                    }
                    if (newApplicationProcessSignalConnection == null)
                    {
                        // Throws KeyNotFoundException if the connection's parent communication
                        // package is not registered, so packages must be built before signals.
                        CommunicationPackage comPackage = executableApp.guidToComPackage[dataSignalConnection.Parent.Id];
                        newApplicationProcessSignalConnection = new ApplicationProcessSignalConnection(executableApp, dataSignalConnection, comPackage);
                        executableApp.guidToConnection[dataSignalConnection.Id] = newApplicationProcessSignalConnection;
                    }
                    newApplicationProcessSignalConnection.ReceiverSignal = this;
                    var connectionId = ((ApplicationProcessSignalConnection)newApplicationProcessSignalConnection).DataModelEntity.Id;
                    // Remove-then-add replaces any existing entry, so calling this twice does not
                    // throw on a duplicate key.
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
            if (DataModelEntity.SignalConnectionReference != null)
            {
                var signalConnId = DataModelEntity.SignalConnectionReference.Value.Id;
                RemoveSignalConnection(signalConnId, transaction);
            }
        }
        /// <summary>
        /// Updates the dictionary which maps a <see cref="SimulatorExtensionDataNode" /> to an <see cref="IDataNode" /> so that the references point to the provided <paramref name="inSignal" />
        /// </summary>
        /// <param name="inSignal">The in signal.</param>
        internal void UpdateSimulatorExtenionDictionary(IInSignal inSignal)
        {
            // The entity must be swapped before rebuilding, because the rebuild reads the current
            // entity.
            DataModelEntity = inSignal;

            BuildSimulatorExtenionDictionary();
        }

        /// <summary>
        /// Invokes the model controller properties changed.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            InvokePropertyChanged("InitialValue");
            InvokePropertyChanged("SimulatorExtensionDataNodes");
        }
    }
}
