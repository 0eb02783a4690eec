/*
 * Receives committed data model transactions and turns each executed step into a call on the
 * matching notification class, which updates the application's objects and informs every
 * registered INotificationHandler. Each batch of work is bracketed: StartNotifications calls
 * BeginChangeHandling on every handler, the notifications run, and EndNotifications raises the
 * undo/redo change and then calls EndChangeHandling. SetExecutableApplication sends an add
 * notification for a newly loaded application and moves this listener's subscription to that
 * application's notification provider. Handlers can also open and close a bracket themselves
 * through their trigger events, which also start and stop the busy indicator and waiting dialog
 * delays of the shared StateMachine instance. Exceptions are reported through VeosMessageForwarder
 * rather than thrown.
 */
using System;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Components.ModelController.NotificationManagement;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.TransactionManagement;
using torneTec.Veos.Libraries.DataModel;
using ICommunicationPackage = torneTec.Veos.Libraries.DataModel.ICommunicationPackage;
using IApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;
using IBusChannel = torneTec.Veos.Libraries.DataModel.IBusChannel;
using IBusCluster = torneTec.Veos.Libraries.DataModel.IBusCluster;
using IBusConnector = torneTec.Veos.Libraries.DataModel.IBusConnector;
using IExecutableApplication = torneTec.Veos.Libraries.DataModel.IExecutableApplication;


namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// This class is responsible for managing notification handler objects.
    /// Notification handler should be register in constructor like this:
    /// 
    /// 
    /// NotificationCollection.Register&lt;NotificationSignalGroup&gt;(() =>new NotificationSignalGroup());
    /// 
    /// 
    /// 
    /// </summary>
    class NotificationProvider : ITransactionListener
    {
        /// <summary>
        /// The data model notification provider
        /// </summary>
        protected INotificationProvider provider = null;

        /// <summary>
        /// List of registered notification handlers.
        /// </summary>
        private readonly List<INotificationHandler> notificationHandlers;

        /// <summary>
        /// The OSA file controller.
        /// </summary>
        private readonly OsaFileController osaFileController;

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationProvider"/> class.
        /// </summary>
        /// <param name="osaFileController"></param>
        public NotificationProvider(OsaFileController osaFileController)
        {
            // Sets the entity kind filter reported through ITransactionListener to
            // ISimulationObject; LevelFilter is left at zero.
            notificationHandlers = [];
            this.osaFileController = osaFileController;
            EntityKindFilter = typeof(ISimulationObject);

            #region Register Notification Handler

            // Registers one factory per notification class so the methods below can Resolve each
            // class by its type; every class resolved in this file is registered in this block.
            NotificationCollection.Register(() => new NotificationExecutableApplication());
            NotificationCollection.Register(() => new NotificationApplicationProcess());
            NotificationCollection.Register(() => new NotificationApplicationTargetMachine());
            NotificationCollection.Register(() => new NotificationApplicationSimulatorExtension());
            NotificationCollection.Register(() => new NotificationSimulatorExtensionDataList());
            NotificationCollection.Register(() => new NotificationInSignalDataList());
            NotificationCollection.Register(() => new NotificationOutSignalDataList());
            NotificationCollection.Register(() => new NotificationBusConnectorDataList());
            NotificationCollection.Register(() => new NotificationSimulatorExtensionDataDictionary());
            NotificationCollection.Register(() => new NotificationInSignalDataDictionary());
            NotificationCollection.Register(() => new NotificationOutSignalDataDictionary());
            NotificationCollection.Register(() => new NotificationBusConnectorDataDictionary());
            NotificationCollection.Register(() => new NotificationBusCluster());
            NotificationCollection.Register(() => new NotificationBusChannel());
            NotificationCollection.Register(() => new NotificationBusConnector());
            NotificationCollection.Register(() => new NotificationCommunicationPackage());
            NotificationCollection.Register(() => new NotificationPortGroup());
            NotificationCollection.Register(() => new NotificationPort());
            NotificationCollection.Register(() => new NotificationSignalGroup());
            NotificationCollection.Register(() => new NotificationInSignal());
            NotificationCollection.Register(() => new NotificationOutSignal());
            NotificationCollection.Register(() => new NotificationSignalConnection());

            #endregion
        }

        #region ITransactionListener Members

        /// <summary>
        /// Gets or sets the type of the entity kind.
        /// </summary>
        public Type EntityKindFilter { get; set; }

        /// <summary>
        /// Gets or sets the LevelFilter.
        /// </summary>
        public int LevelFilter { get; set; }

        #endregion

        /// <summary>
        /// Registers a notification handler and subscribes to its change handling triggers.
        /// </summary>
        /// <param name="handler"></param>
        public void AddNotificationHandler(INotificationHandler handler)
        {
            // A handler that is added again is first removed, so it appears only once in the list,
            // at its end.
            if (notificationHandlers.Contains(handler))
            {
                notificationHandlers.Remove(handler);
            }

            // These subscriptions let a handler open and close its own change-handling bracket
            // outside a committed transaction.
            handler.TriggerBeginChangeHandling += OnTriggerBeginChangeHandling;
            handler.TriggerEndChangeHandling += OnTriggerEndChangeHandling;
            notificationHandlers.Add(handler);
        }

        /// <summary>
        /// Delays the application to start some methods.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnTriggerBeginChangeHandling(object sender, EventArgs eventArgs)
        {
            // The busy indicator and waiting dialog delays start before the handler begins, so
            // long handling shows progress.
            StateMachine.StateMachine.Instance.BusyIndicatorDelay.Begin();
            StateMachine.StateMachine.Instance.WaitingDialogDelay.Begin(Properties.Resources.ProgressingTransaction);

            var handler = (INotificationHandler)sender;

            if (handler != null)
            {
                // Begins change handling only on the handler that raised the event, not on all
                // handlers.
                StartNotification(handler);
            }
        }

        /// <summary>
        /// Ends the completed event handling.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnTriggerEndChangeHandling(object sender, EventArgs eventArgs)
        {
            var handler = (INotificationHandler)sender;
            if (handler != null)
            {
                this.EndNotification(handler);
            }

            // The indicators are stopped only when the state machine is not processing, so they
            // stay shown while other processing is still going on.
            if (!StateMachine.StateMachine.Instance.IsProcessing)
            {
                StateMachine.StateMachine.Instance.BusyIndicatorDelay.End();
                StateMachine.StateMachine.Instance.WaitingDialogDelay.End();
            }
        }

        /// <summary>
        /// Setter method for the current user application to update the registered notification handler.
        /// </summary>
        /// <param name="executableApplication"></param>
        public void SetExecutableApplication(ExecutableApplication executableApplication)
        {
            try
            {
                // The add notification for the application is wrapped in a begin/end bracket so
                // handlers receive it as one batch.
                StartNotifications();
                // The application's data model entity is passed as both the entity and its parent;
                // with a null application both are null.
                NotificationCollection.Resolve<NotificationExecutableApplication>().Notify(executableApplication, this.notificationHandlers, executableApplication?.DataModelEntity, executableApplication?.DataModelEntity, ChangeTypesEnum.Add);
                EndNotifications();

                // Unsubscribes from the previous application's provider so its transactions no
                // longer reach this listener.
                if (provider != null)
                {
                    provider.Unsubscribe(this);
                }

                if (executableApplication != null)
                {
                    // The provider is taken from the new application's model controller for its
                    // own data model entity, and this listener subscribes to it.
                    provider = executableApplication.modelController.ServiceFactory.GetNotificationProvider(executableApplication.DataModelEntity);
                    provider.Subscribe(this);
                }
                else
                {
                    // With no application, no provider is held and no transactions are received.
                    provider = null;
                }
            }
            catch (Exception ex)
            {
                // Failures here are reported to the user as a transaction exception message with
                // the exception text, not rethrown.
                VeosMessageForwarder.Default.Submit(new TransactionExceptionMessage(torneTec.Veos.Components.PlayerApplicationController.Properties.Resources.TransactionException, ex.Message));
            }
        }

        /// <summary>
        /// Triggers the notification functionality.
        /// </summary>
        /// <param name="executedTransactionSteps">The executed transaction steps.</param>
        public void OnTransactionCommitted(IEnumerable<IExecutedTransactionStep> executedTransactionSteps)
        {
            System.Diagnostics.Debug.WriteLine(">> PlayerApplicationController - Notification: OnTransactionCommitted");

            try
            {
                // All handlers begin change handling before any step is dispatched; the finally
                // block closes the bracket again.
                StartNotifications();

                // Notifications are applied to the application currently held by the OSA file
                // controller.
                var executableApplication = (ExecutableApplication)osaFileController.ExecutableApplication;

                // A null or empty step list dispatches nothing and leaves the dirty flag and the
                // state unchanged, though handlers still get a begin and an end call.
                if (executedTransactionSteps != null && executedTransactionSteps.Any())
                {
                    (StateMachine.StateMachine.Instance.CurrentState as SimulatingState)?.ModifyInternal(null, Properties.Resources.ProgressingTransaction, false);
                    // Each step goes to at most one notification class, chosen by the first branch
                    // whose interface the affected object implements, so the order of these
                    // branches decides where an object that implements several of them goes.
                    foreach (var step in executedTransactionSteps)
                    {
                        // ExecutableApplication
                        if (step.AffectedObject is IExecutableApplication)
                        {
                            NotificationCollection.Resolve<NotificationExecutableApplication>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // ApplicationProcess
                        else if (step.AffectedObject is IApplicationProcess)
                        {
                            NotificationCollection.Resolve<NotificationApplicationProcess>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // TargetMachine
                        else if (step.AffectedObject is ITargetMachine)
                        {
                            NotificationCollection.Resolve<NotificationApplicationTargetMachine>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // SimulatorExtension
                        else if (step.AffectedObject is ISimulatorExtension)
                        {
                            NotificationCollection.Resolve<NotificationApplicationSimulatorExtension>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // SimulatorExtensionDataList
                        else if (step.AffectedObject is IExtensionDataList)
                        {
                            // An extension data list is routed by the type of its parent; a list
                            // whose parent is none of the four types is skipped.
                            if (step.AffectedParent is ISimulatorExtension)
                            {
                                NotificationCollection.Resolve<NotificationSimulatorExtensionDataList>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                            else if (step.AffectedParent is IInSignal)
                            {
                                NotificationCollection.Resolve<NotificationInSignalDataList>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                            else if (step.AffectedParent is IOutSignal)
                            {
                                NotificationCollection.Resolve<NotificationOutSignalDataList>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                            else if (step.AffectedParent is IBusConnector)
                            {
                                NotificationCollection.Resolve<NotificationBusConnectorDataList>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                        }

                        // SimulatorExtensionDataDictionary
                        else if (step.AffectedObject is IExtensionDataDictionary)
                        {
                            // Extension data dictionaries are routed by parent type in the same
                            // way, with the same skip when no parent type matches.
                            if (step.AffectedParent is ISimulatorExtension)
                            {
                                NotificationCollection.Resolve<NotificationSimulatorExtensionDataDictionary>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                            else if (step.AffectedParent is IOutSignal)
                            {
                                NotificationCollection.Resolve<NotificationOutSignalDataDictionary>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                            else if (step.AffectedParent is IInSignal)
                            {
                                NotificationCollection.Resolve<NotificationInSignalDataDictionary>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                            else if (step.AffectedParent is IBusConnector)
                            {
                                NotificationCollection.Resolve<NotificationBusConnectorDataDictionary>().Notify(executableApplication, this.notificationHandlers, step);
                            }
                        }

                        // SimulatorExtension
                        else if (step.AffectedObject is ISimulatorExtension)
                        {
                            NotificationCollection.Resolve<NotificationApplicationSimulatorExtension>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // BusCluster
                        else if (step.AffectedObject is IBusCluster)
                        {
                            NotificationCollection.Resolve<NotificationBusCluster>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // BusChannel
                        else if (step.AffectedObject is IBusChannel)
                        {
                            NotificationCollection.Resolve<NotificationBusChannel>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // BusConnector
                        else if (step.AffectedObject is IBusConnector)
                        {
                            NotificationCollection.Resolve<NotificationBusConnector>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // CommunicationPackage
                        else if (step.AffectedObject is ICommunicationPackage)
                        {
                            NotificationCollection.Resolve<NotificationCommunicationPackage>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // PortGroup
                        else if (step.AffectedObject is IPortGroup)
                        {
                            NotificationCollection.Resolve<NotificationPortGroup>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // Port
                        else if (step.AffectedObject is IPort)
                        {
                            NotificationCollection.Resolve<NotificationPort>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // SignalGroup
                        else if (step.AffectedObject is ISignalGroup)
                        {
                            NotificationCollection.Resolve<NotificationSignalGroup>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // InSignal
                        else if (step.AffectedObject is IInSignal)
                        {
                            NotificationCollection.Resolve<NotificationInSignal>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // OutSignal
                        else if (step.AffectedObject is IOutSignal)
                        {
                            NotificationCollection.Resolve<NotificationOutSignal>().Notify(executableApplication, this.notificationHandlers, step);
                        }

                        // SignalConnection
                        else if (step.AffectedObject is ISignalConnection)
                        {
                            NotificationCollection.Resolve<NotificationSignalConnection>().Notify(executableApplication, this.notificationHandlers, step);
                        }
                    }

                    // Any non-empty batch marks the application dirty, whatever the steps changed.
                    executableApplication.IsDirty = true;
                    // The state machine switches to Dirty unless the current state's name equals
                    // the importing state's name.
                    if (StateMachine.StateMachine.Instance.CurrentState.CurrentState != torneTec.Veos.Components.PlayerApplicationController.Properties.Resources.StateImporting)
                    {
                        StateMachine.StateMachine.Instance.SwitchState(StateMachine.StateMachine.State.Dirty);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in any step ends the dispatch loop, so later steps in the batch are
                // not notified; the error is shown as a message.
                VeosMessageForwarder.Default.Submit(new TransactionExceptionMessage(torneTec.Veos.Components.PlayerApplicationController.Properties.Resources.OnTransactionCommittedException, ex.Message));
            }
            finally
            {
                // Runs even after an exception, so handlers that began change handling above are
                // always ended.
                this.EndNotifications();
            }
        }

        /// <summary>
        /// Beginning of an instance
        /// </summary>
        /// <param name="handler"></param>
        private void StartNotification(INotificationHandler handler)
        {
            // Starts change handling on the one handler passed in.
            handler.BeginChangeHandling();
        }

        /// <summary>
        /// End of an instance
        /// </summary>
        /// <param name="handler"></param>
        private void EndNotification(INotificationHandler handler)
        {
            // Ends change handling on the one handler passed in.
            handler.EndChangeHandling();
        }

        /// <summary>
        /// Beginning of all instances.
        /// </summary>
        private void StartNotifications()
        {
            // Handlers begin in the order they were added.
            notificationHandlers.ForEach(this.StartNotification);
        }

        /// <summary>
        /// Ends of all instances.
        /// </summary>
        private void EndNotifications()
        {
            ((ExecutableApplication)osaFileController?.ExecutableApplication)?.InvokeUndoRedoChanged();
            // Handlers are ended only after the undo/redo change has been raised on the current
            // application, which is skipped when the controller or application is null.
            notificationHandlers.ForEach(this.EndNotification);
        }
    }
}
