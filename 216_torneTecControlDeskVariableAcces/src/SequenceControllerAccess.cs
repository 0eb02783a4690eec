/*
 * Connects the variable access manager to the sequence controller. Initialize looks up nine
 * sequences through the service provider and subscribes handlers to their events, and Dispose
 * removes those same subscriptions. When a sequence publishes, withdraws, deletes or re-transports
 * a variable description, the handlers detach or reconnect accessors for each affected platform id
 * and for the calculated-variable and mapping ids, using the VariableAccessManager stored by
 * Initialize. Starting a global measurement or online calibration makes the manager leave edit
 * mode, and delayed-adjustment events toggle its delayed adjustment. As a singleton, every handler
 * shares the one stored manager, so Initialize must run before any event can reach it.
 */
using torneTec.Common.Configuration;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using System;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// This class manages the VAM's connection to the ControlDesk Sequence Controller.
    /// </summary>
    internal class SequenceControllerAccess : ICSCClientIdentity, IDisposable
    {
        /// <summary>
        /// This singleton instance is the only instance of this class.
        /// </summary>
        public static SequenceControllerAccess Instance { get; } = new SequenceControllerAccess();

        // Private singleton constructor to prevent further instanciation.
        private SequenceControllerAccess() { }

        /// <summary>
        /// Each events field holds the sequence that Initialize subscribed to, so Dispose can
        /// unsubscribe from exactly that object; a field stays null when its sequence is missing or
        /// does not implement that events interface.
        /// </summary>
        private ICSCSequenceEventsChangeTransportLayer changeTransportLayerEvents = null;
        private bool disposed = false;
        /// <summary>
        /// Set by Initialize and cleared by Dispose; it stops a second Initialize from subscribing
        /// the handlers twice.
        /// </summary>
        private bool initialized = false;
        private ICSCSequenceEventsPublishVariableDescription publishVariableDescriptionEvents = null;
        private ICSCSequenceEventsStartDelayedAdjustment startDelayedAdjustmentEvents = null;
        private ICSCSequenceEventsStartGlobalMeasurement startGlobalMeasurementEvents = null;
        private ICSCSequenceEventsStartGlobalOnlineCalibration startGlobalOnlineCalibrationEvents = null;
        private ICSCSequenceEventsStopDelayedAdjustment stopDelayedAdjustmentEvents = null;
        private ICSCSequenceEventsUpdateMapping updateMappingFilesEvents = null;
        /// <summary>
        /// The manager that every handler forwards to; it is set only in Initialize and nulled in
        /// Dispose, so handlers that check it for null do nothing outside that window.
        /// </summary>
        private VariableAccessManager variableAccessManager = null;
        private ICSCSequenceEventsWithdrawVariableDescription withdrawVariableDescriptionEvents = null;
        private ICSCSequenceEventsDeleteVariableDescription deleteVariableDescriptionEvents = null;

        /// <summary>
        /// DelayedAdjustmentActive indication.
        /// </summary>
        public bool DelayedAdjustmentActive
        {
            // Reports the state a running delayed-adjustment sequence is moving to, not only the
            // stored one. Inside a start context it is true, inside a stop context it is false,
            // and otherwise it reads ICSCStates.DelayedAdjustment. It is false when no controller
            // is registered or the controller does not implement ICSCStates.
            get
            {
                bool delayedAdjustment = false;

                ISequenceController sequenceController = ServiceProvider.Instance.GetService<ISequenceController>();
                if (sequenceController != null)
                {
                    // The start context is checked first, so while a start sequence is running the
                    // result is already true before the stored state changes.
                    if (sequenceController.CurrentContext is ICSCContextStartDelayedAdjustment)
                    {
                        delayedAdjustment = true;
                    }
                    else
                    {
                        // Inside a stop context the stored state is skipped and the result stays
                        // false.
                        if (!(sequenceController.CurrentContext is ICSCContextStopDelayedAdjustment))
                        {
                            ICSCStates states = sequenceController as ICSCStates;
                            if (states != null)
                            {
                                delayedAdjustment = states.DelayedAdjustment;
                            }
                        }
                    }
                }

                return delayedAdjustment;
            }

            // Changes the internal delayed adjustment by running the matching
            // Start/StopInternalDelayedAdjustment sequence rather than writing a flag. It acts
            // only when the controller implements ICSCStates and its InternalDelayedAdjustment
            // differs from the value, so setting the current value again does nothing.
            internal set
            {
                ICSCStates controllerStates = ServiceProvider.Instance.GetService<ISequenceController>() as ICSCStates;

                if (controllerStates != null && controllerStates.InternalDelayedAdjustment != value)
                {
                    ISequenceController sequenceController = ServiceProvider.Instance.GetService<ISequenceController>();
                    if (sequenceController != null)
                    {
                        // true selects StartInternalDelayedAdjustment and false selects
                        // StopInternalDelayedAdjustment; a missing sequence or a null initial
                        // context skips the run.
                        ICSCSequence sequence = sequenceController.GetSequence(value ? SequenceTypes.StartInternalDelayedAdjustment : SequenceTypes.StopInternalDelayedAdjustment);
                        ICSCContext context = sequence?.CreateInitialContext();
                        if (context != null)
                        {
                            // Any exception from Run is swallowed after Rollback, so the setter
                            // never throws and the caller is not told that the change failed.
                            try
                            {
                                sequence.Run(context);
                            }
                            catch (Exception)
                            {
                                sequence.Rollback();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enabled indication.
        /// </summary>
        public bool Enabled
        {
            // Reads the ControlDeskSequenceControllerEnabled setting on every call, and Initialize
            // uses it as a gate. With no IReadSettings service the result is false.
            get
            {
                bool connected = false;

                IReadSettings readSettings = ServiceProvider.Instance.GetService<IReadSettings>();
                if (readSettings != null)
                {
                    // Convert.ToBoolean maps any non-zero integer to true: a stored 0 gives false,
                    // 1 gives true, and when ReadInt32 returns the -1 default passed here the
                    // result is true.
                    connected = Convert.ToBoolean(readSettings.ReadInt32("VariablesManagement\\Properties", "ControlDeskSequenceControllerEnabled", -1));
                }
                return connected;
            }
        }

        /// <summary>
        /// The name of this instance.
        /// </summary>
        public string Name
        {
            // Supplies the client identity name required by ICSCClientIdentity from the
            // VariableAccessManager class.
            get { return VariableAccessManager.Name; }
        }

        /// <summary>
        /// This method is used to release the resources used by an instance of this class.
        /// </summary>
        public void Dispose()
        {
            // The disposed flag makes a second call a no-op. Subscriptions are removed only if
            // Initialize actually subscribed them, and each field is nulled after its handlers are
            // removed.
            if (!disposed)
            {
                if (initialized)
                {
                    if (changeTransportLayerEvents != null)
                    {
                        changeTransportLayerEvents.PrepareChangeTransportLayer -= this.PrepareChangeTransportLayer;
                        changeTransportLayerEvents.FinalizeChangeTransportLayer -= this.FinalizeChangeTransportLayer;
                        changeTransportLayerEvents = null;
                    }

                    if (withdrawVariableDescriptionEvents != null)
                    {
                        withdrawVariableDescriptionEvents.DisengageFromVariableDescriptionForInstruments -= this.DisengageFromVariableDescription;
                        withdrawVariableDescriptionEvents.PrepareForVariableDecriptionWithdrawal -= this.PrepareVariableDescriptionWithdraw;
                        withdrawVariableDescriptionEvents = null;
                    }

                    if (publishVariableDescriptionEvents != null)
                    {
                        publishVariableDescriptionEvents.NewVariableDescriptionAvailable -= this.NewVariableDescriptionAvailable;
                        publishVariableDescriptionEvents = null;
                    }

                    if (startDelayedAdjustmentEvents != null)
                    {
                        startDelayedAdjustmentEvents.StartDelayedAdjustment -= this.StartDelayedAdjustment;
                        startDelayedAdjustmentEvents = null;
                    }

                    if (stopDelayedAdjustmentEvents != null)
                    {
                        stopDelayedAdjustmentEvents.StopDelayedAdjustment -= this.StopDelayedAdjustment;
                        stopDelayedAdjustmentEvents = null;
                    }

                    if (startGlobalMeasurementEvents != null)
                    {
                        startGlobalMeasurementEvents.AnnounceGlobalMeasurementStarted -= this.AnnounceGlobalMeasurementStarted;
                        startGlobalMeasurementEvents = null;
                    }

                    if (startGlobalOnlineCalibrationEvents != null)
                    {
                        startGlobalOnlineCalibrationEvents.AnnounceGlobalOnlineCalibrationStarted -= this.AnnounceGlobalOnlineCalibrationStarted;
                        startGlobalOnlineCalibrationEvents = null;
                    }

                    if (updateMappingFilesEvents != null)
                    {
                        updateMappingFilesEvents.UpdatedVariableMappingAvailable -= this.UpdatedVariableMappingAvailable;
                        updateMappingFilesEvents = null;
                    }

                    if (deleteVariableDescriptionEvents != null)
                    {
                        deleteVariableDescriptionEvents.FinalizeDeleteVariableDescription -= this.OnFinalizeDeleteVariableDescription;
                        deleteVariableDescriptionEvents = null;
                    }

                    // Dropping the manager reference makes the null-checked handlers inert even if
                    // an event is still raised.
                    variableAccessManager = null;
                    initialized = false;
                }
                // disposed is set even when Initialize never ran or was gated off.
                disposed = true;
            }
        }

        /// <summary>
        /// This method initializes an instance of this class.
        /// </summary>
        public void Initialize(VariableAccessManager variableAccessMgr)
        {
            // Runs only once and only while Enabled is true; if Enabled is false, initialized
            // stays false and a later call can still subscribe.
            if (!initialized && Enabled)
            {
                // The manager is stored before any subscription, so an event raised during the
                // subscription steps already finds it.
                variableAccessManager = variableAccessMgr;

                // With no ISequenceController service, no events are subscribed, yet initialized
                // still becomes true below, so later calls will not retry.
                ISequenceController sequenceController = ServiceProvider.Instance.GetService<ISequenceController>();
                if (sequenceController != null)
                {
                    // Each of the nine blocks below follows one pattern: fetch the sequence by
                    // type, cast it to its events interface, store it for Dispose and add the
                    // handlers. A missing sequence or a failed cast leaves that field null and
                    // skips only that block.
                    ICSCSequence sequence = sequenceController.GetSequence(SequenceTypes.PublishVariableDescription);
                    if (sequence != null)
                    {
                        publishVariableDescriptionEvents = sequence as ICSCSequenceEventsPublishVariableDescription;
                        if (publishVariableDescriptionEvents != null)
                        {
                            publishVariableDescriptionEvents.NewVariableDescriptionAvailable += this.NewVariableDescriptionAvailable;
                        }
                    }

                    // Withdrawal uses two phases: the prepare event unadvises accessors from
                    // signal events, and the disengage event then detaches them from the old
                    // description.
                    sequence = sequenceController.GetSequence(SequenceTypes.WithdrawVariableDescription);
                    if (sequence != null)
                    {
                        withdrawVariableDescriptionEvents = sequence as ICSCSequenceEventsWithdrawVariableDescription;
                        if (withdrawVariableDescriptionEvents != null)
                        {
                            withdrawVariableDescriptionEvents.PrepareForVariableDecriptionWithdrawal += this.PrepareVariableDescriptionWithdraw;
                            withdrawVariableDescriptionEvents.DisengageFromVariableDescriptionForInstruments += this.DisengageFromVariableDescription;
                        }
                    }

                    // Transport-layer changes also use two phases: the prepare event detaches from
                    // the description, and the finalize event reconnects to it.
                    sequence = sequenceController.GetSequence(SequenceTypes.ChangeTransportLayer);
                    if (sequence != null)
                    {
                        changeTransportLayerEvents = sequence as ICSCSequenceEventsChangeTransportLayer;
                        if (changeTransportLayerEvents != null)
                        {
                            changeTransportLayerEvents.PrepareChangeTransportLayer += this.PrepareChangeTransportLayer;
                            changeTransportLayerEvents.FinalizeChangeTransportLayer += this.FinalizeChangeTransportLayer;
                        }
                    }

                    sequence = sequenceController.GetSequence(SequenceTypes.StartDelayedAdjustment);
                    if (sequence != null)
                    {
                        startDelayedAdjustmentEvents = sequence as ICSCSequenceEventsStartDelayedAdjustment;
                        if (startDelayedAdjustmentEvents != null)
                        {
                            startDelayedAdjustmentEvents.StartDelayedAdjustment += this.StartDelayedAdjustment;
                        }
                    }

                    sequence = sequenceController.GetSequence(SequenceTypes.StopDelayedAdjustment);
                    if (sequence != null)
                    {
                        stopDelayedAdjustmentEvents = sequence as ICSCSequenceEventsStopDelayedAdjustment;
                        if (stopDelayedAdjustmentEvents != null)
                        {
                            stopDelayedAdjustmentEvents.StopDelayedAdjustment += this.StopDelayedAdjustment;
                        }
                    }

                    sequence = sequenceController.GetSequence(SequenceTypes.StartGlobalMeasurement);
                    if (sequence != null)
                    {
                        startGlobalMeasurementEvents = sequence as ICSCSequenceEventsStartGlobalMeasurement;
                        if (startGlobalMeasurementEvents != null)
                        {
                            startGlobalMeasurementEvents.AnnounceGlobalMeasurementStarted += this.AnnounceGlobalMeasurementStarted;
                        }
                    }

                    sequence = sequenceController.GetSequence(SequenceTypes.StartGlobalOnlineCalibration);
                    if (sequence != null)
                    {
                        startGlobalOnlineCalibrationEvents = sequence as ICSCSequenceEventsStartGlobalOnlineCalibration;
                        if (startGlobalOnlineCalibrationEvents != null)
                        {
                            startGlobalOnlineCalibrationEvents.AnnounceGlobalOnlineCalibrationStarted += this.AnnounceGlobalOnlineCalibrationStarted;
                        }
                    }

                    sequence = sequenceController.GetSequence(SequenceTypes.UpdateMapping);
                    if (sequence != null)
                    {
                        updateMappingFilesEvents = sequence as ICSCSequenceEventsUpdateMapping;
                        if (updateMappingFilesEvents != null)
                        {
                            updateMappingFilesEvents.UpdatedVariableMappingAvailable += this.UpdatedVariableMappingAvailable;
                        }
                    }

                    sequence = sequenceController.GetSequence(SequenceTypes.DeleteVariableDescription);
                    if (sequence != null)
                    {
                        deleteVariableDescriptionEvents = sequence as ICSCSequenceEventsDeleteVariableDescription;
                        if (deleteVariableDescriptionEvents != null)
                        {
                            deleteVariableDescriptionEvents.FinalizeDeleteVariableDescription += this.OnFinalizeDeleteVariableDescription;
                        }
                    }
                }

                // Reached even when no sequence controller was found.
                initialized = true;
            }
        }

        /// <summary>
        /// Lets other code in the assembly tell the manager that the variable description has
        /// changed after visualization options change; it does nothing before Initialize or after
        /// Dispose.
        /// </summary>
        internal void OnVisualizationOptionsChanged()
        {
            variableAccessManager?.FireVariableDescriptionChanged();
        }

        /// <summary>
        /// Global measurement and global online calibration starts are both handled by making the
        /// manager leave edit mode.
        /// </summary>
        private void AnnounceGlobalMeasurementStarted(ICSCContext context)
        {
            variableAccessManager?.FireLeaveEditMode();
        }

        private void AnnounceGlobalOnlineCalibrationStarted(ICSCContext context)
        {
            variableAccessManager?.FireLeaveEditMode();
        }

        /// <summary>
        /// Detaches the manager from every platform id belonging to the description. The caller
        /// must pass a non-null description, because only the manager is checked here.
        /// </summary>
        private void DetachFromVariableDescription(IVariableDescription variableDescription)
        {
            if (variableAccessManager != null)
            {
                // With more than one sub description, each non-null sub's MemberPlatformId is
                // detached. With zero or one, only Platform.Id is detached. For example, three
                // subs give three member detaches.
                if (variableDescription.SubVariableDescriptions.Count > 1)
                {
                    foreach (ISubVariableDescription subVariableDescription in variableDescription.SubVariableDescriptions)
                    {
                        if (subVariableDescription != null)
                            variableAccessManager.DetachFromVariableDescription(subVariableDescription.MemberPlatformId);
                    }
                }
                else
                {
                    variableAccessManager.DetachFromVariableDescription(variableDescription.Platform.Id);
                }

                // The calculated variables are detached by the device's display name, not by the
                // raw platform id.
                string deviceName = DeviceNameInfo.Instance.GetDeviceDisplayName(variableDescription.Platform.Id);
                variableAccessManager.DetachFromCalculatedVariableDescription(deviceName);
                // Mappings are always detached as well, so they are rebuilt against the new
                // description.
                variableAccessManager.DetachFromVariableDescription(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.VariableMappings);
            }
        }

        /// <summary>
        /// Second withdrawal phase: takes OldVariableDescription from a withdraw context, and
        /// ignores other context types or a null description.
        /// </summary>
        private void DisengageFromVariableDescription(ICSCContext context)
        {
            IVariableDescription variableDescription = (context as ICSCContextWithdrawVariableDescription)?.OldVariableDescription;
            if (variableDescription != null)
            {
                DetachFromVariableDescription(variableDescription);
            }
        }

        /// <summary>
        /// Finalize phase of a transport-layer change: reconnects accessors to the same description
        /// that the prepare phase detached.
        /// </summary>
        private void FinalizeChangeTransportLayer(ICSCContext context)
        {
            ICSCContextChangeTransportLayer contextChangeTransportLayer = context as ICSCContextChangeTransportLayer;
            if (contextChangeTransportLayer != null && contextChangeTransportLayer.VariableDescription != null)
            {
                UpdateVariableConnections(contextChangeTransportLayer.VariableDescription);
            }
        }

        /// <summary>
        /// Handles a newly published description by reconnecting the accessors of its platforms.
        /// That work is bracketed by Variables connection-modification start and end calls, and
        /// afterwards the mappings are reconnected.
        /// </summary>
        private void NewVariableDescriptionAvailable(ICSCContext context)
        {
            torneTec.Common.IConnectionModificationNotifier configurationManager = ServiceProvider.Instance.GetService<torneTec.Common.IConnectionModificationNotifier>();
            // Start and end are both called on the same null-checked notifier, so the bracket
            // stays balanced; if the service is missing, neither is called.
            configurationManager?.StartConnectionModification(torneTec.Common.ConnectionModificationType.Variables);

            IVariableDescription variableDescription = (context as ICSCContextPublishVariableDescription)?.NewVariableDescription;
            if (variableDescription != null)
            {
                UpdateVariableConnections(variableDescription);
            }

            configurationManager?.EndConnectionModification(torneTec.Common.ConnectionModificationType.Variables);

            // Reconnecting with the dialog suppressed keeps a publish from asking the user about
            // unused signals.
            ReconnectMappings(suppressRemoveUnusedSignalsDialog: true);
        }

        /// <summary>
        /// After a description is deleted, only the mapping accessors are refreshed; the deleted
        /// description's own platforms are not touched here.
        /// </summary>
        private void OnFinalizeDeleteVariableDescription(ICSCContext context)
        {
            UpdateVariableConnections(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.VariableMappings);
        }

        /// <summary>
        /// Prepare phase of a transport-layer change: detaches from the description before the
        /// layer is switched, so the finalize phase can reconnect cleanly.
        /// </summary>
        private void PrepareChangeTransportLayer(ICSCContext context)
        {
            ICSCContextChangeTransportLayer contextChangeTransportLayer = context as ICSCContextChangeTransportLayer;
            if (contextChangeTransportLayer != null && contextChangeTransportLayer.VariableDescription != null)
            {
                DetachFromVariableDescription(contextChangeTransportLayer.VariableDescription);
            }
        }

        /// <summary>
        /// First withdrawal phase: stops accessors from receiving signal events for the old
        /// description before it is disengaged. A null OldVariableDescription is tolerated by the
        /// callee.
        /// </summary>
        private void PrepareVariableDescriptionWithdraw(ICSCContext context)
        {
            ICSCContextWithdrawVariableDescription contextWithdrawVariableDescription = context as ICSCContextWithdrawVariableDescription;
            if (contextWithdrawVariableDescription != null)
            {
                IVariableDescription variableDescription = contextWithdrawVariableDescription.OldVariableDescription;
                UnadviseAccessorsFromSignalEvents(variableDescription);
            }
        }

        /// <summary>
        /// Rebuilds mapping accessors: it first detaches them inside a Mapping modification
        /// bracket, then reconnects them inside a Variables bracket. When
        /// suppressRemoveUnusedSignalsDialog is true, the AskBeforeRemoveUnusedSignal option is
        /// switched off for this work and restored at the end.
        /// </summary>
        private void ReconnectMappings(bool suppressRemoveUnusedSignalsDialog)
        {
            // The user's setting is saved before any change, so it can be put back exactly as it
            // was.
            bool removeUnusedSignal = VariableAccessOptions.Instance.AskBeforeRemoveUnusedSignal;

            if (suppressRemoveUnusedSignalsDialog)
            {
                VariableAccessOptions.Instance.AskBeforeRemoveUnusedSignal = false;
            }
            torneTec.Common.IConnectionModificationNotifier connectionMgr = ServiceProvider.Instance.GetService<torneTec.Common.IConnectionModificationNotifier>();
            connectionMgr?.StartConnectionModification(torneTec.Common.ConnectionModificationType.Mapping);
            variableAccessManager?.DetachFromVariableDescription(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.VariableMappings);
            connectionMgr?.EndConnectionModification(torneTec.Common.ConnectionModificationType.Mapping);

            // Reconnection runs in its own Variables bracket, separate from the Mapping bracket
            // used for the detach above.
            connectionMgr?.StartConnectionModification(torneTec.Common.ConnectionModificationType.Variables);
            UpdateVariableConnections(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.VariableMappings);
            connectionMgr?.EndConnectionModification(torneTec.Common.ConnectionModificationType.Variables);

            // Restores the value saved at the start, whatever it was, but only when it was
            // overridden.
            if (suppressRemoveUnusedSignalsDialog)
                VariableAccessOptions.Instance.AskBeforeRemoveUnusedSignal = removeUnusedSignal;
        }

        /// <summary>
        /// Start and stop delayed-adjustment events are forwarded as a true or false toggle to the
        /// manager.
        /// </summary>
        private void StartDelayedAdjustment(ICSCContext context)
        {
            variableAccessManager?.ToggleDelayedAdjustment(onOff: true);
        }

        private void StopDelayedAdjustment(ICSCContext context)
        {
            variableAccessManager?.ToggleDelayedAdjustment(onOff: false);
        }
        
        /// <summary>
        /// Unadvises signal events for the same set of ids that UpdateVariableConnections handles:
        /// each sub member id when there is more than one sub, otherwise Platform.Id, plus the
        /// calculated-variable and mapping ids. A null description does nothing.
        /// </summary>
        private void UnadviseAccessorsFromSignalEvents(IVariableDescription variableDescription)
        {
            if (variableDescription != null)
            {
                if (variableDescription.SubVariableDescriptions.Count > 1)
                {
                    foreach (ISubVariableDescription subVariableDescription in variableDescription.SubVariableDescriptions)
                    {
                        if (subVariableDescription != null)
                            UnadviseAccessorsFromSignalEvents(subVariableDescription.MemberPlatformId);
                    }
                }
                else
                {
                    UnadviseAccessorsFromSignalEvents(variableDescription.Platform.Id);
                }

                UnadviseAccessorsFromSignalEvents(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.CalculatedVariableDeviceName);
                UnadviseAccessorsFromSignalEvents(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.VariableMappings);
            }
        }

        /// <summary>
        /// Tells every active VariableAccessor for this platform id to stop listening to signal
        /// events; accessors of other types are left alone. A null id does nothing.
        /// </summary>
        private void UnadviseAccessorsFromSignalEvents(string platformId)
        {
            if (platformId != null)
            {
                string platformIdVar = platformId;
                // The result of GetActiveAccessors is cast to a Dictionary of name to
                // IVaVariableAccessor; a null result skips the loop.
                var activeAccessors = (System.Collections.Generic.Dictionary<string, torneTec.Common.VariableAccessLib.IVaVariableAccessor>)variableAccessManager.GetActiveAccessors(platformIdVar);

                if (activeAccessors != null)
                {
                    foreach (var accessor in activeAccessors)
                    {
                        if (accessor.Value is VariableAccessor varAccessor)
                        {
                            varAccessor.UnadviseFromSignalEvents();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reacts only to update-mapping contexts. The unused-signal dialog is suppressed when the
        /// update comes from reloading or deleting a variable description, and shown according to
        /// the user's option otherwise.
        /// </summary>
        private void UpdatedVariableMappingAvailable(ICSCContext context)
        {
            if (context is ICSCContextUpdateMapping)
            {
                ICSCContext parentContext = context.Parent;
                // Only the direct parent is checked, so a reload or delete further up the context
                // chain does not suppress the dialog.
                bool forceIgnorePath = parentContext is ICSCContextReloadVariableDescription ||
                                       parentContext is ICSCContextDeleteVariableDescription;

                ReconnectMappings(suppressRemoveUnusedSignalsDialog: forceIgnorePath);
            }
        }

        /// <summary>
        /// Reconnects the platforms of a description. With more than one sub description, each
        /// non-null sub's MemberPlatformId is used, otherwise Platform.Id, and then the
        /// calculated-variable and mapping ids follow. For example, three subs lead to 3 + 2 = 5
        /// calls, and a single platform leads to 1 + 2 = 3.
        /// </summary>
        private void UpdateVariableConnections(IVariableDescription variableDescription)
        {
            if (variableDescription != null)
            {
                if (variableDescription.SubVariableDescriptions.Count > 1)
                {
                    foreach (ISubVariableDescription subVariableDescription in variableDescription.SubVariableDescriptions)
                    {
                        if (subVariableDescription != null)
                            UpdateVariableConnections(subVariableDescription.MemberPlatformId);
                    }
                }
                else
                {
                    UpdateVariableConnections(variableDescription.Platform.Id);
                }

                UpdateVariableConnections(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.CalculatedVariableDeviceName);
                UpdateVariableConnections(torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.VariableMappings);
            }
        }

        /// <summary>
        /// Refreshes one platform id: the manager first updates for the new description, then each
        /// active accessor that still has no original element is re-bound. It returns at once if
        /// the id or the manager is null.
        /// </summary>
        private void UpdateVariableConnections(string platformId)
        {
            if (platformId == null || variableAccessManager == null)
                return;

            string platformIdVar = platformId;
            // This update runs before the accessors are read, so the re-binding below works
            // against the new description.
            variableAccessManager.UpdateForNewVarDesc(platformIdVar);
            
            var activeAccessors = (System.Collections.Generic.Dictionary<string, torneTec.Common.VariableAccessLib.IVaVariableAccessor>)variableAccessManager.GetActiveAccessors(platformIdVar);
            
            if (activeAccessors != null)
            {
                // iterate over copy of dictionary to prevent InvalidOperationException
                foreach (var accessor in new System.Collections.Generic.Dictionary<string, torneTec.Common.VariableAccessLib.IVaVariableAccessor>(activeAccessors))
                {
                    // Only VariableAccessor instances whose VariableInfo exists but whose
                    // OriginalElement is null are touched; accessors that are already bound are
                    // skipped.
                    if (accessor.Value.VariableInfo?.OriginalElement == null && accessor.Value is VariableAccessor variableAccessor)
                    {
                        // Each accessor's failure is swallowed, so one accessor that cannot be
                        // re-bound does not stop the rest of the loop.
                        try
                        {
                            if (variableAccessor.VariableInfo != null &&
                                variableAccessor.VariableInfo.OriginalElement == null)
                            {
                                // The order matters: the accessor first reacts to the changed
                                // description, then its connection status is refreshed, then its
                                // mapping dictionary is rebuilt.
                                variableAccessor.OnVariableDescriptionChangedInternal(false, true);
                                variableAccessor.UpdateVariableConnectionStatus(true);
                                variableAccessor.UpdateVariableMappingMapDictionary();
                            }
                        }
                        catch
                        { }
                    }
                }
            }
        }
    }
}
