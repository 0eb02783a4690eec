/*
 * Runs a fault-insertion sequence: a list of error sets is activated one after another by sending
 * their hardware messages. The work is split between two background threads and calls from the
 * host. Activate starts a software-trigger thread and an execution thread and hands the first
 * error set to the execution thread; Trigger and Update then queue further sets. The threads and
 * the caller exchange work through two lock-guarded hand-off slots, one read by each thread, and
 * use four auto-reset events for wake-ups and completion signals. A thread failure is stored in a
 * shared field, and later Trigger and Update calls report it instead of proceeding; Initialize
 * must supply FiuData first, and Deactivate or Dispose cancel both threads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Helper;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuSystem;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuConfigurationData;
using torneTec.XIL.Testbench.EESPort.Common.HardwareTransfer;
using torneTec.XIL.Testbench.EESPort.Common.HardwareTransfer.FlexRay;
using torneTec.XIL.Testbench.EESPort.Core.FiuRealtimeSystem;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuExecuter
{
    /// <summary>
    /// Owns the two worker threads and the hand-off state between them. An instance is reused
    /// across Activate/Deactivate cycles: each Activate creates new threads and new cancellation
    /// sources.
    /// </summary>
    public class FiuExecuter : IDisposable
    {
        /// <summary>
        /// Set once by Dispose(bool); later Dispose calls return immediately.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Sends the messages of each error set and times its dynamical triggers; it reads only
        /// globalFiuErrorSetForActivate.
        /// </summary>
        private Thread executionThread;
        /// <summary>
        /// Waits for a software condition or duration before passing an error set on to the
        /// execution thread; it reads only globalSoftwareFiuErrorSetForActivate.
        /// </summary>
        private Thread softwareTriggerThread;
        /// <summary>
        /// Created anew in Activate and passed to the thread as its start argument. These sources
        /// stay null until the first Activate, which Update uses to skip work.
        /// </summary>
        private CancellationTokenSource cancellationExecutionThreadTokenSource;
        private CancellationTokenSource cancellationSoftwareTriggerThreadTokenSource;

        /// <summary>
        /// Static, so this one lock is shared by every FiuExecuter instance in the process. It
        /// guards each write to the hand-off slots and exception fields, and each take-and-clear of
        /// a slot done by the threads.
        /// </summary>
        private static readonly Object Lock = new Object();
        /// <summary>
        /// Hand-off slot for the execution thread. Any thread may fill it; the execution thread
        /// empties it under Lock as it picks the set up.
        /// </summary>
        private FiuErrorSet globalFiuErrorSetForActivate;
        /// <summary>
        /// Hand-off slot for the software-trigger thread, filled by Activate, Update or the
        /// execution thread and emptied by the software-trigger thread under Lock.
        /// </summary>
        private FiuErrorSet globalSoftwareFiuErrorSetForActivate;

        /// <summary>
        /// A non-null value puts the executer into an error state: the other thread stops its loop,
        /// and Trigger and Update report this exception. Only Activate clears it.
        /// </summary>
        private Exception executionThreadException;
        private Exception softwareThreadException;

        /// <summary>
        /// The set the software-trigger thread is evaluating right now. It is null while that
        /// thread is idle. Update reads it to decide whether to requeue an interrupted evaluation.
        /// </summary>
        private FiuErrorSet fiuSoftwareErrorSetForActivate;

        /// <summary>
        /// Set by the execution thread after it activates a MANUAL-triggered set, and by either
        /// thread when it fails. InternalTrigger waits on it for up to 5 s.
        /// </summary>
        private EventWaitHandle fiuManualTriggerAktivatedAutoResetEvent = new AutoResetEvent(false);
        /// <summary>
        /// Setting it cuts short the execution thread's wait between dynamical triggers, so the
        /// next error set can take over. The execution thread resets it each time it picks up a new
        /// set.
        /// </summary>
        private EventWaitHandle fiuCancelDynamicalTriggerAutoResetEvent = new AutoResetEvent(false);
        /// <summary>
        /// Setting it wakes the software-trigger thread from its polling or duration wait, so the
        /// set it is evaluating is abandoned.
        /// </summary>
        private EventWaitHandle fiuCancelSoftwareTriggerAutoResetEvent = new AutoResetEvent(false);
        /// <summary>
        /// Set by the execution thread once it has sent the AsSoonAsPossible messages of a set.
        /// Activate and Update block on it for up to 5 s.
        /// </summary>
        private EventWaitHandle fiuActivateFinishedAutoResetEvent = new AutoResetEvent(false);

        #region Public methods
        #region Constructor
        public FiuExecuter()
        {
            // Threads and events are not started here; Initialize and then Activate must follow.
            disposed = false;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Private property. Contains the instance of <see cref="torneTec.XIL.Testbench.EESPort.Core.FiuData.FiuData"/>.
        /// </summary>
        private FiuData.FiuData FiuData { get; set; }

        /// <summary>
        /// This method initializes the module and should be called before the first use of public methods.
        /// </summary>
        public void Initialize(FiuData.FiuData fiuData)
        {
            // A null argument is reported through FiuExceptionHandler with IC_INVALID_PARAMETER.
            // The property is assigned only after this check.
            if (fiuData == null)
            {
                if (Logging.Enabled)
                    Logging.Write("FiuExecuter Initialize: FiuData object is null.");

                FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.IC_INVALID_PARAMETER, new object[] { });
            }

            this.FiuData = fiuData;
        }

        /// <summary>
        /// This method deinitializes the module and should be called when a module is not used anymore.
        /// </summary>
        public void Deinitialize()
        {
            // After this call, any method that reads FiuData.FiuErrorConfiguration fails until
            // Initialize is called again; only Dispose and the thread catch blocks check for null.
            this.FiuData = null;
        }

        /// <summary>
        /// Download the FIU error set to the FIU. All calls to FIU have to be asynchronous. The host will not wait for anything.
        /// </summary>
        public void Download()
        {
        }

        /// <summary>
        /// Updating the FIU without changing currently used control and status FIU (like variable table or data table index) variables (Checks whether calibration/rapid prototyping is being performed).
        /// </summary>
        /// <exception cref="System.Exception">
        /// Mostly because of wrong configuration, error or communication problem
        /// And error event is mapped to this exception.
        /// </exception>
        public void Update()
        {
            // Both threads must be error-free; otherwise the else branch logs and reports the
            // stored exception, naming the next error set.
            if (ExecutionThreadException == null && SoftwareThreadException == null)
            {
                // Both sources are created together in Activate, so one of them being null means
                // Activate has never run.
                if (cancellationSoftwareTriggerThreadTokenSource == null ||
                    cancellationExecutionThreadTokenSource == null)
                {
                    // update is called after deactivate. skip it.
                    return;
                }

                // A cancelled source means a timeout, a trigger mismatch, Deactivate or Dispose
                // has stopped the threads, so there is nothing left to pre-send.
                if ((cancellationSoftwareTriggerThreadTokenSource != null && cancellationSoftwareTriggerThreadTokenSource.IsCancellationRequested
                    || (cancellationExecutionThreadTokenSource != null && cancellationExecutionThreadTokenSource.IsCancellationRequested)))
                {
                    // FIU did not finish update yet.
                    return;
                }

                // Snapshot taken before the interrupt below. The software-trigger thread nulls
                // this field once it is interrupted, so the snapshot is the only record of the set
                // it was evaluating.
                FiuErrorSet software = fiuSoftwareErrorSetForActivate;

                // Interrupt software trigger thread
                fiuCancelSoftwareTriggerAutoResetEvent.Set();

                // If update was already called, do not update.
                if (software == null)
                {
                    // With no set active the index is -1, so nextIndex is 0 and the first set is
                    // examined. With 3 sets and index 2, nextIndex is 3 and nothing happens.
                    int nextIndex = FiuData.FiuErrorConfiguration.ActiveErrorSetIndex + 1;

                    if(nextIndex < FiuData.FiuErrorConfiguration.FiuErrorSets.Count)
                    {
                        FiuErrorSet nextErrorSet = FiuData.FiuErrorConfiguration.FiuErrorSets[nextIndex];

                        // this means no trigger is called and last active error set is updated.
                        if (nextErrorSet.Index == FiuData.FiuErrorConfiguration.LastUpdatErrorSetIndex)
                        {
                            bool activateNextErrorSet = false;
                            if (FiuData.FiuErrorConfiguration.ActiveErrorSetIndex > -1)
                            {
                                // The AsSoonAsPossible messages of the next set are not pre-sent
                                // while the active set has dynamical-group or LIN
                                // translation/master errors. The next set's messages then go out
                                // only when it is triggered.
                                if (FiuData.FiuErrorConfiguration.FiuErrorSets[FiuData.FiuErrorConfiguration.ActiveErrorSetIndex].FiuErrors.Any(x => x.FiuErrorType == FiuErrorType.TRANSMIT_DYN_GROUP ||
                                                                                                                                                      x.FiuErrorType == FiuErrorType.RECEIVE_DYN_GROUP ||
                                                                                                                                                      x.FiuErrorType == FiuErrorType.RECEIVE_LIN_TRANSLATION ||
                                                                                                                                                      x.FiuErrorType == FiuErrorType.TRANSMIT_LIN_TRANSLATION ||
                                                                                                                                                      x.FiuErrorType == FiuErrorType.TRANSMIT_LIN_MASTER_REQUEST ||
                                                                                                                                                      x.FiuErrorType == FiuErrorType.RECEIVE_LIN_MASTER_RESPONSE))
                                    activateNextErrorSet = false;
                                else
                                    activateNextErrorSet = true;
                            }
                            else
                            {
                                // Nothing is active yet (index -1), so the next set's early
                                // messages can be sent right away.
                                activateNextErrorSet = true;
                            }

                            if (activateNextErrorSet)
                            {
                                // With SendAllMessages false and AsSoonAsMessagesSent still false,
                                // the execution thread takes its AsSoonAsPossible branch. It sends
                                // only the leading ASAP messages, signals
                                // fiuActivateFinishedAutoResetEvent and continues without counting
                                // the set as active.
                                nextErrorSet.SendAllMessages = false;
                                GlobalFiuErrorSetForActivate = nextErrorSet;
                                if (Logging.Enabled)
                                    Logging.Write("Update->GlobalFiuErrorSetForActivate set. Waiting for update event to be set.");
                                // Waits up to 5000 ms for the execution thread's ASAP signal. On
                                // timeout both threads are cancelled, and the stored thread
                                // exception, if any, is attached to the
                                // RT_PROCESSING_UPDATE_NOT_INVOKED report.
                                if (!fiuActivateFinishedAutoResetEvent.WaitOne(5000))
                                {
                                    if (Logging.Enabled)
                                        Logging.Write("Update->Update event to not set in predefined time.");

                                    cancellationSoftwareTriggerThreadTokenSource.Cancel();
                                    cancellationExecutionThreadTokenSource.Cancel();
                                    if (ExecutionThreadException != null)
                                    {
                                        FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_UPDATE_NOT_INVOKED, ExecutionThreadException, FiuData.FiuErrorConfiguration.Name, "5 sec");
                                        return;
                                    }
                                    else if (SoftwareThreadException != null)
                                    {
                                        FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_UPDATE_NOT_INVOKED, SoftwareThreadException, FiuData.FiuErrorConfiguration.Name, "5 sec");
                                        return;
                                    }
                                    else
                                    {
                                        FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_UPDATE_NOT_INVOKED, FiuData.FiuErrorConfiguration.Name, "5 sec");
                                        return;
                                    }
                                }
                                else
                                {
                                    // Update is only called for direct within-process downloads. The updated error set will be triggered by the host application directly.
                                    // Software triggers are only called for external downloads. Therefore set software trigger variable.
                                    if (nextErrorSet.FiuTrigger.FiuTriggerType == FiuTriggerType.SOFTWARE)
                                    {
                                        GlobalSoftwareFiuErrorSetForActivate = nextErrorSet;
                                    }
                                }
                            }
                            else
                            {
                                // if software trigger was called set, because it could not be set_software errorset in the beginning because of dynamcial trigger is running.
                                if (nextErrorSet.FiuTrigger.FiuTriggerType == FiuTriggerType.SOFTWARE)
                                {
                                    GlobalSoftwareFiuErrorSetForActivate = nextErrorSet;
                                }
                            }
                        }
                    }                    
                }
                else
                {
                    // The software-trigger thread was evaluating a set and has just been
                    // interrupted. Requeueing it makes that thread start the evaluation again,
                    // including a fresh timeout and duration start point.
                    GlobalSoftwareFiuErrorSetForActivate = software;
                }
            }
            else
            {
                // Error-state path: the message names the active set when there is one, otherwise
                // it logs the index.
                if (Logging.Enabled)
                {
                    if (FiuData.FiuErrorConfiguration.ActiveErrorSetIndex > -1)
                        Logging.Write("Cannot update ErrorConfiguration. An error occurred while activating previous ErrorSet '{0}'. EESPort is in error state. Please dispose current EESPort instance.", 
                                        FiuData.FiuErrorConfiguration.FiuErrorSets[FiuData.FiuErrorConfiguration.ActiveErrorSetIndex].Name);
                    else
                        Logging.Write("Cannot update ErrorConfiguration. Active ErrorSet index '{0}'. EESPort is in error state. Please dispose current EESPort instance.", FiuData.FiuErrorConfiguration.ActiveErrorSetIndex);
                }

                //Access all fiu error configuration object

                FiuErrorConfiguration.FiuErrorConfiguration fiuErrorConfiguration = FiuData.FiuErrorConfiguration;

                //last acitev error set

                int nextIndex = fiuErrorConfiguration.ActiveErrorSetIndex + 1;
                // Stays empty when every set has been activated, so the report then carries an
                // empty name.
                string nextErrorSetName = string.Empty;
                if (nextIndex < fiuErrorConfiguration.FiuErrorSets.Count)
                    nextErrorSetName = fiuErrorConfiguration.FiuErrorSets[nextIndex].Name;

                // When both threads failed, the execution thread's exception is checked first.
                if (ExecutionThreadException != null)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_EXECUTION_ERROR, ExecutionThreadException, nextErrorSetName);
                }
                if (SoftwareThreadException != null)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_EXECUTION_ERROR, SoftwareThreadException, nextErrorSetName);
                }
            }
        }

        /// <summary>
        /// Has no body; calling it changes no state.
        /// </summary>
        public void Unload()
        {
        }

        /// <summary>
        /// Manual trigger for next error set.
        /// </summary>
        /// <exception cref="System.Exception">
        /// Mostly because of wrong configuration, error or communication problem
        /// And error event is mapped to this exception.
        /// </exception>
        public void Trigger()
        {
            // Only MANUAL is passed from the public API. InternalTrigger rejects the call when the
            // next error set expects a different trigger type.
            InternalTrigger(FiuTriggerType.MANUAL);

        }
        #endregion
        #endregion

        #region Private methods
        #region Plattfor methods
        #region Execution thread method
        /// <summary>
        /// execution thread for triggerring all none software triggers
        /// </summary>
        /// <param name="sender"></param>
        private void ExecutionThread(Object sender)
        {

            // Activate passes this thread's own CancellationTokenSource as the start argument.
            CancellationTokenSource cancellationTokenSource = sender as CancellationTokenSource;

            Logging.Write("-------> Start ExecutionThread <-------");

            FiuTrigger currentFiuTrigger = null;
            try
            {
                // Cancellation is only checked at the top of each loop and inside the message
                // loops. A wait that is in progress ends only through its timeout or an event.
                while (!cancellationTokenSource.IsCancellationRequested)
                {
                    // Stops this thread as soon as the other thread has failed, so no further sets
                    // are sent in the error state.
                    if (SoftwareThreadException != null)
                        break;

                    // Idle polling. Joining its own thread can never succeed, so Join(1) simply
                    // waits about 1 ms before the slot is checked again.
                    if (GlobalFiuErrorSetForActivate == null)
                    {
                        try
                        {
                            executionThread.Join(1);
                        }
                        catch (Exception)
                        {
                            // Do nothing, thread was signaled
                        }
                        continue;
                    }

                    // Clears any Set left from before the pick-up, for example InternalTrigger's
                    // interrupt of the previous set's dynamical waits. Without this, the first
                    // dynamical wait of this set would end at once.
                    fiuCancelDynamicalTriggerAutoResetEvent.Reset();

                    FiuErrorSet errorSetForActivate;
                    // Read and clear happen under the same lock that the setters use, so a set
                    // written by another thread is either taken here or left for the next loop,
                    // never lost.
                    lock (Lock)
                    {
                        errorSetForActivate = globalFiuErrorSetForActivate;

                        //set's the global error set to null, for next call of update
                        globalFiuErrorSetForActivate = null;
                    }

                    // On the very first set there is no previous trigger, so the set's own trigger
                    // is used. The lookup below then becomes TransmitMessages[trigger][trigger].
                    if (currentFiuTrigger == null)
                    {
                        currentFiuTrigger = errorSetForActivate.FiuTrigger;
                    }

                    if (Logging.Enabled)
                    {
                        Logging.Write("Execution Thread: GlobalFiuErrorSetForActivate is read.");
                        Logging.Write("Execution Thread: NEW ErrorSet '{0}' will be activated. Errorset HashCode '{1}'",
                            errorSetForActivate.Name,
                            errorSetForActivate.GetHashCode());
                    }

                    // TransmitMessages is keyed first by the trigger being raised and then by the
                    // trigger that was active before it. After dynamical triggers have run,
                    // currentFiuTrigger still holds the last dynamical trigger of the previous
                    // set, and that trigger selects the transition messages.
                    Messages activationMessages = errorSetForActivate.TransmitMessages[errorSetForActivate.FiuTrigger][currentFiuTrigger] as Messages;

                    // Sorted by Duration ascending, because every wait below is measured from the
                    // set's activation time and not from the previous dynamical trigger. For
                    // example, durations 300 ms and 100 ms fire at 100 ms and then at 300 ms.
                    List<KeyValuePair<FiuTrigger, Dictionary<FiuTrigger, IMessages>>> dynamicalTriggers = errorSetForActivate.TransmitMessages.Where(x => x.Key.FiuTriggerType == FiuTriggerType.DYNAMICAL).OrderBy(y => y.Key.Duration).ToList();

                    // Three paths follow. SendAllMessages sends everything. If the ASAP messages
                    // have not gone out, only those are sent and the loop restarts without
                    // activating the set. If the ASAP messages are already out, only the remaining
                    // AfterTriggerRaised messages are sent.
                    if (errorSetForActivate.SendAllMessages)
                    {
                        foreach (MessageBase message in activationMessages.MessageList)
                        {
                            message.ParentDriver.HardwareTransferInterface.SendMessage(message, true);
                        }
                    }
                    else if (!errorSetForActivate.AsSoonAsMessagesSent)
                    {
                        // The message list is expected to have all ASAP messages first, because
                        // sending stops at the first message with another send time point.
                        foreach (MessageBase message in activationMessages.MessageList)
                        {
                            if (message.SendTimePoint != MessageSendTimePoint.ASAPossible)
                                break;

                            message.ParentDriver.HardwareTransferInterface.SendMessage(message, true);
                        }

                        // The flag makes the next pick-up of this same set take the
                        // AfterTriggerRaised branch. The event releases Activate or Update.
                        errorSetForActivate.AsSoonAsMessagesSent = true;
                        fiuActivateFinishedAutoResetEvent.Set();

                        if (Logging.Enabled)
                            Logging.Write("AsSoonAsPossible messages for {0} sent.", errorSetForActivate.Name);

                        // The set has not been triggered yet: the index is not incremented, and no
                        // dynamical triggers or handoffs happen on this pass.
                        continue;
                    }
                    
                    else if(!errorSetForActivate.AfterTriggerRaisedMessagesSent)
                    {
                        // if no message send first errorset accroding to sendtimepoint.

                        if (Logging.Enabled)
                            Logging.Write("->AsSoonAsPossible messages already sent for {0}. Sending AfterTriggerRaised messages of first error set.", errorSetForActivate.Name);

                        // Send sendTimePoint Always, when after TriggerRaised is found send it.
                        bool afterTriggerRaised = false;
                        // Skips the leading ASAP messages, which were sent earlier. From the first
                        // message with another send time point onward, every message is sent, even
                        // a later one marked ASAPossible.
                        foreach (MessageBase message in activationMessages.MessageList)
                        {
                            if(afterTriggerRaised || message.SendTimePoint != MessageSendTimePoint.ASAPossible)
                            {
                                afterTriggerRaised = true;
                                message.ParentDriver.HardwareTransferInterface.SendMessage(message, true);
                            }
                        }

                        errorSetForActivate.AfterTriggerRaisedMessagesSent = true;

                        // Reports the activation to the message handler only on this branch. The
                        // SendAllMessages path does not create this info.
                        Core.FiuErrorModule.MessageHandler.Instance.CreateInfo(torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.MessageId.FiuErrorSetActivate, errorSetForActivate.Index, this.FiuData.FiuErrorConfiguration.Name);
                    }

                    // When the current set has no dynamical triggers, the next set's ASAP messages
                    // for the transition from this set's trigger are sent now. Marking them as
                    // sent makes the next set go straight to its AfterTriggerRaised messages when
                    // it is picked up.
                    if (dynamicalTriggers.Count < 1)
                    {
                        // if no dynamical triggers, send sendTimePoint is AsSoonAsPossible for next errorset
                        int index = errorSetForActivate.Index + 1;
                        if (index < errorSetForActivate.ParentFiuErrorConfiguration.FiuErrorSets.Count)
                        {
                            // no dynamical triggers in current error set. send ASAPossible messages as soon as possible of next error set

                            FiuErrorSet nextErrorSet = errorSetForActivate.ParentFiuErrorConfiguration.FiuErrorSets[index];
                            if (Logging.Enabled)
                                Logging.Write("->No dynamic triggers found. Sending AsSoonAsPossible messages of next error set ({0}).", nextErrorSet.Name);
                            foreach (MessageBase message in (nextErrorSet.TransmitMessages[nextErrorSet.FiuTrigger][errorSetForActivate.FiuTrigger] as Messages).MessageList)
                            {
                                if (message.SendTimePoint == MessageSendTimePoint.ASAPossible)
                                    message.ParentDriver.HardwareTransferInterface.SendMessage(message, true);
                                else
                                {
                                    break;
                                }
                            }
                            nextErrorSet.AsSoonAsMessagesSent = true;
                        }
                    }

                    if (Logging.Enabled)
                        Logging.Write("The errors of first trigger for NEW ErrorSet '{0}' are activated. The start timepoint for dynamical triggers will be set here.",
                                          errorSetForActivate.Name);

                    // DateTime ticks are 100 ns, so dividing by 10 gives microseconds. All
                    // duration arithmetic below is in microseconds.
                    long milliTriggerActivationTimePoint = DateTime.Now.Ticks / 10;

                    // Resets the transition key to this set's trigger, so the first dynamical
                    // lookup uses the messages for the change from the set trigger.
                    currentFiuTrigger = errorSetForActivate.FiuTrigger;

                    // The set counts as active only from here on. InternalTrigger and Update
                    // derive the next set from this index.
                    errorSetForActivate.ParentFiuErrorConfiguration.IncrementActiveErrorSetIndex();

                    // Releases InternalTrigger, which waits on this event. Sets with other trigger
                    // types do not signal it.
                    if (errorSetForActivate.FiuTrigger.FiuTriggerType == FiuTriggerType.MANUAL)
                        fiuManualTriggerAktivatedAutoResetEvent.Set();

                    if (Logging.Enabled)
                        Logging.Write("The ErrorSet '{0}' was executed.", errorSetForActivate.Name);

                    if (errorSetForActivate.FiuTrigger.FiuTriggerType == FiuTriggerType.SOFTWARE)
                        FiuData.FiuSystemInternal.SignalWaitForTriggerEvent();

                    // Uses the index that was just incremented. If the following set is
                    // software-triggered, it is handed to the software-trigger thread now, so
                    // watching its condition overlaps with this set's dynamical triggers.
                    if (errorSetForActivate.ParentFiuErrorConfiguration.ActiveErrorSetIndex + 1 < errorSetForActivate.ParentFiuErrorConfiguration.FiuErrorSets.Count)
                    {
                        FiuErrorSet nextFiuErrorSet = errorSetForActivate.ParentFiuErrorConfiguration.FiuErrorSets[errorSetForActivate.ParentFiuErrorConfiguration.ActiveErrorSetIndex + 1];
                        if(nextFiuErrorSet.FiuTrigger.FiuTriggerType == FiuTriggerType.SOFTWARE)
                        {
                            // set global errorset for software trigger thread
                            GlobalSoftwareFiuErrorSetForActivate = nextFiuErrorSet;
                        }
                    }

                    foreach (var dynamicalTrigger in dynamicalTriggers)
                    {
                        // A new set waiting in the slot means a trigger came in. Remaining
                        // dynamical triggers are dropped so the outer loop can pick the new set
                        // up.
                        if (GlobalFiuErrorSetForActivate != null)
                        {
                            // if next physical trigger is called. Skip current dynamical error (de)activation and remaining dynamical error activation.
                            if (Logging.Enabled)
                            {
                                string name = globalFiuErrorSetForActivate.Name;
                                EESPort.Core.FiuErrorConfiguration.FiuTrigger trigger = globalFiuErrorSetForActivate.FiuTrigger;
                                Logging.Write("Dynamical trigger. The next physical trigger for ErrorSet '{0}' with trigger '{1}' was called. Skip current dynamical error deactivation and remaining dynamical error activation.", name, trigger);
                            }
                            break;
                        }

                        FiuTrigger nextDynamicalTrigger = dynamicalTrigger.Key;

                        if (Logging.Enabled)
                            Logging.Write("Dynamical trigger. SEND first AsSoonAsPossible messages for next dynamical trigger. ErrorSet '{0}', trigger {1}", errorSetForActivate.Name, nextDynamicalTrigger);
                        // The transition key changes with each dynamical trigger. The first one
                        // uses the set trigger; later ones use the previous dynamical trigger.
                        activationMessages = errorSetForActivate.TransmitMessages[dynamicalTrigger.Key][currentFiuTrigger] as Messages;

                        // Sends the leading ASAP messages right away. The AfterTriggerRaised ones
                        // are held back until the duration has elapsed.
                        foreach (MessageBase message in activationMessages.MessageList)
                        {
                            if (cancellationTokenSource.IsCancellationRequested
                                || message.SendTimePoint == MessageSendTimePoint.AfterTriggerRaised)
                            {
                                break;
                            }

                            message.ParentDriver.HardwareTransferInterface.SendMessage(message, true);
                        }

                        // The hardware relay delay is subtracted so the errors take effect at the
                        // configured time. For example, 200000 us minus 5000 us gives 195000 us.
                        long currentDynamicalTriggerDuration = nextDynamicalTrigger.Duration - nextDynamicalTrigger.HardwareSpecificRelayWaitTime; //in us

                        bool breakDynacicalTriggerExecution = false;
                        // Remaining time in milliseconds. For example, with 195000 us target and
                        // 15000 us already elapsed: (195000 - 15000) * 0.001 = 180 ms.
                        int waitTime = (int)((currentDynamicalTriggerDuration - ((DateTime.Now.Ticks / 10) - milliTriggerActivationTimePoint)) * 0.001);

                        // A zero or negative result means the point in time has already passed, so
                        // the messages are sent without waiting.
                        if (0 < waitTime)
                        {
                            if (Logging.Enabled)
                                Logging.Write("Dynamical trigger. WAIT for Remaining duration of dynamical trigger. Remaining duration time '{0}' µs,  duration time '{1}' µs, ErrorSet '{2}', trigger {3}",
                                                    waitTime * 1000, currentDynamicalTriggerDuration, errorSetForActivate.Name, nextDynamicalTrigger);
                            // Wait remaining time of duration of previous trigger.
                            if (fiuCancelDynamicalTriggerAutoResetEvent.WaitOne(waitTime))
                            {
                                if (Logging.Enabled)
                                    Logging.Write("breakDynacicalTriggerExecution set to true");
                                // if breakcurrentDynacicalTrigger is set, break, next trigger was called.
                                breakDynacicalTriggerExecution = true;
                            }
                        }

                        if (Logging.Enabled)
                            Logging.Write("Dynamical trigger. SEND all AfterTriggerRaised messages for dynamical trigger. ErrorSet '{0}', trigger {1}", errorSetForActivate.Name, nextDynamicalTrigger);

                        bool sendDynTriggerRaised = false;
                        // Same rule as the first error set: everything from the first non-ASAP
                        // message onward is sent. A cancellation stops sending partway through.
                        foreach (MessageBase message in activationMessages.MessageList)
                        {
                            if (cancellationTokenSource.IsCancellationRequested)
                            {
                                if (Logging.Enabled)
                                    Logging.Write("Dynamical trigger. Cancellation requested");
                                break;
                            }
                            else if (sendDynTriggerRaised || message.SendTimePoint != MessageSendTimePoint.ASAPossible)
                            {
                                sendDynTriggerRaised = true;

                                message.ParentDriver.HardwareTransferInterface.SendMessage(message, true);
                            }
                        }

                        if (Logging.Enabled)
                            Logging.Write("Dynamical trigger. The errors of dynamical trigger '{0}' for ErrorSet '{1}' are activated.", nextDynamicalTrigger, errorSetForActivate.Name);


                        // Carried into the next dynamical trigger, and across to the next set's
                        // lookup in the outer loop.
                        currentFiuTrigger = nextDynamicalTrigger;

                        // Checked only after the messages have been sent, so an interrupted
                        // trigger still applies its errors before the remaining dynamical triggers
                        // are skipped.
                        if (breakDynacicalTriggerExecution)
                        {
                            if (Logging.Enabled)
                                Logging.Write("Dynamical trigger. The thread was interrupted by wait of remaining duration time '{0}' µs,  duration time '{1}' µs, ErrorSet '{2}', trigger {3}",
                                    waitTime * 1000, currentDynamicalTriggerDuration, errorSetForActivate.Name, nextDynamicalTrigger);

                            if (Logging.Enabled)
                                Logging.Write("Dynamic triggers cancelled");

                            break;
                        }
                        else if (Logging.Enabled)
                        {
                            Logging.Write("Dynamical trigger. Triggering after duration '{0}' µs, remaining duration time '{1}' µs, ErrorSet '{2}', trigger {3} <-------",
                                                currentDynamicalTriggerDuration,
                                                waitTime * 1000,
                                                errorSetForActivate.Name,
                                                nextDynamicalTrigger);

                            if (activationMessages.MessageList.Count > 0)
                            {
                                Logging.Write("Dynamical trigger.  Message sent after duration '{0}' µs, remaining duration '{1}' µs, HashCode '{2}' <-------",
                                                    currentDynamicalTriggerDuration,
                                                    waitTime * 1000,
                                                    activationMessages.GetHashCode());
                            }
                            else
                            {
                                Logging.Write("Dynamical trigger.  NO Message sent after duration '{0}' µs, remaining duration '{1}' µs, HashCode '{2}' <-------",
                                                    currentDynamicalTriggerDuration,
                                                    waitTime * 1000,
                                                    activationMessages.GetHashCode());
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Stored before the events are set, so any waiter that wakes up already sees the
                // exception.
                ExecutionThreadException = e;

                // Any uncaught failure, such as a missing TransmitMessages key or a send error,
                // ends this thread for good; only a new Activate starts it again.
                Logging.Write("Exception occured in '{0}' thread. Exception: {1}", executionThread.Name, ExecutionThreadException.Message);
                // to break from waiting

                fiuManualTriggerAktivatedAutoResetEvent.Set();
                // Wakes the software-trigger thread from its wait. It then sees
                // ExecutionThreadException at the top of its loop and stops.
                fiuCancelSoftwareTriggerAutoResetEvent.Set();

                //assure null check because executer exception can be called without FIU initialisation.
                if (FiuData != null)
                    FiuData.FiuSystemInternal.RaiseErrorEvent(ExecutionThreadException);
            }

            Logging.Write("-------> Stop ExecutionThread <-------");
        }
        #endregion

        #region Software trigger method
        /// <summary>
        /// software trigger thread. get called on host for software triggers.
        /// </summary>
        /// <param name="sender"></param>
        private void SoftwareTriggerThread(Object sender)
        {
            // Receives its own CancellationTokenSource from Activate, separate from the execution
            // thread's source.
            CancellationTokenSource cancellationTokenSource = sender as CancellationTokenSource;
            if (Logging.Enabled)
                Logging.Write("-------> Start SoftwareTriggerThread <-------");

            try
            {
                while (!cancellationTokenSource.IsCancellationRequested)
                {
                    // Stops this thread once the execution thread has failed.
                    if (ExecutionThreadException != null)
                        break;

                    if (GlobalSoftwareFiuErrorSetForActivate == null)
                    {
                        try
                        {
                            // Joining itself can never succeed, so this is a 1 ms idle wait
                            // between slot checks.
                            softwareTriggerThread.Join(1);
                        }
                        catch (Exception)
                        {
                            // Do nothing, thread was signaled
                        }
                        continue;
                    }

                    // From here software triggering starts

                    // Interrupt software trigger thread
                    fiuCancelSoftwareTriggerAutoResetEvent.Reset();

                    // Moves the queued set into the working field under the lock. Update then sees
                    // a non-null working set for the whole time it is being evaluated.
                    lock (Lock)
                    {
                        fiuSoftwareErrorSetForActivate = globalSoftwareFiuErrorSetForActivate;

                        //set's the global error set to null, for next call of update
                        globalSoftwareFiuErrorSetForActivate = null;
                    }

                    if (Logging.Enabled)
                    {
                        Logging.Write("Software Trigger Thread: NEW ErrorSet '{0}' will be evaluated. Errorset HashCode '{1}'",
                                        fiuSoftwareErrorSetForActivate.Name,
                                        fiuSoftwareErrorSetForActivate.GetHashCode());
                    }

                    // Software Condition Trigger
                    if (fiuSoftwareErrorSetForActivate.FiuTrigger.Watcher is FiuConditionWatcher)
                    {
                        // Software Condition Trigger            
                        FiuConditionWatcher condition = (fiuSoftwareErrorSetForActivate.FiuTrigger.Watcher) as FiuConditionWatcher;

                        // Set Trigger Variable on FIU to activate software triggering
                        FiuData.RealTimeConfiguration.SetTriggerVariable((uint)FiuTriggerVariableValue.Active);

                        // In microseconds (ticks / 10). The offline wait and the host timeout
                        // below are both measured from this point.
                        long milliTriggerActivationTimePoint = DateTime.Now.Ticks / 10;

                        FiuSoftwareTriggerState triggerState = FiuSoftwareTriggerState.Undefined;
                        // Runs until the state reaches Triggered, Timeout or an invalid value, or
                        // until it is interrupted or cancelled.
                        while (!cancellationTokenSource.IsCancellationRequested)
                        {
                            
                            // Offline mode simulates the FIU. The first pass moves to
                            // TriggerReadyToRaise; later passes report Triggered once
                            // SoftwareTriggerWaitTimeOfflineMode plus 100 ms has passed.
                            if (FiuErrorModule.OfflineMode.Enabled)
                            {
                                // Offline mode
                                if (triggerState == FiuSoftwareTriggerState.TriggerReadyToRaise)
                                {
                                    // The offline wait is in milliseconds and is turned into
                                    // microseconds. For example, 400 gives (400 + 100) * 1000 =
                                    // 500000 us, so Triggered is reached after about 500 ms.
                                    if ((int)((((fiuSoftwareErrorSetForActivate.ParentFiuErrorConfiguration.SoftwareTriggerWaitTimeOfflineMode + 100) * 1000) - ((DateTime.Now.Ticks / 10) - milliTriggerActivationTimePoint)) * 0.001) <= 0)
                                    {
                                        // Wait time over time, trigger
                                        triggerState = FiuSoftwareTriggerState.Triggered;
                                    }
                                }
                                else
                                {
                                    // Trigger that error set is active on host
                                    triggerState = FiuSoftwareTriggerState.TriggerReadyToRaise;
                                }
                            }
                            else
                            {
                                // Wait for a signal from the FIU that the software condition of the current error set has been met...
                                // It activates the error on FIU (only physical).
                                // For offline mode the timer is started here.
                                triggerState = FiuData.RealTimeConfiguration.GetSoftwareTriggerState();
                            }

                            // Loops again at once, without the polling wait below, until the
                            // real-time side reports a known state.
                            if (triggerState == FiuSoftwareTriggerState.Undefined)
                            {
                                // Do nothing is trigger variable is not known at the momment
                                continue;
                            }
                            else if (triggerState == FiuSoftwareTriggerState.Timeout)
                            {
                                // Reset condition variable
                                FiuData.RealTimeConfiguration.SetTriggerVariable((uint)FiuTriggerVariableValue.Undefined);

                                string exceptionString = String.Format(EESPort.Common.Helper.Resources.SOFTWARE_TRIGGER_SERVER_TIMEOUT, fiuSoftwareErrorSetForActivate.Name, condition.Timeout);
                                Logging.Write(exceptionString);
                                throw new Exception(exceptionString);
                            }
                            else if (triggerState == FiuSoftwareTriggerState.Triggered)
                            {
                                fiuCancelDynamicalTriggerAutoResetEvent.Set();

                                GlobalFiuErrorSetForActivate = fiuSoftwareErrorSetForActivate;
                                                                
                                // Sending event activation of next errorset
                                FiuErrorModule.MessageHandler.Instance.CreateInfo(torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.MessageId.FiuErrorSetReadyToActivate, fiuSoftwareErrorSetForActivate.Index, this.FiuData.FiuErrorConfiguration.Name);
                                // Reset condition variable
                                FiuData.RealTimeConfiguration.SetTriggerVariable((uint)FiuTriggerVariableValue.Undefined);

                                if (Logging.Enabled)
                                    Logging.Write("Software Trigger Thread: Software condition fulfilled. Triggering ErrorSet '{0}'",
                                            fiuSoftwareErrorSetForActivate.Name);
                                break;
                            }
                            else if (triggerState == FiuSoftwareTriggerState.TriggerReadyToRaise)
                            {
                                // check timeout if error state is active but error wasn't triggered before timeout. The trigger variable is controlled by FIU.

                                if (condition.Timeout != -1.0)
                                {
                                    // Extend host timeout by 3 seconds to assure that FIU has raised timeout exception first.
                                    if ((int)((((condition.Timeout * 1000) + 3000) * 1000 - ((DateTime.Now.Ticks / 10) - milliTriggerActivationTimePoint)) * 0.001) <= 0)
                                    {
                                        Logging.Write("Software Trigger Thread: Host Condition time out reached in SoftwareTriggerThread.");
                                        throw new Exception(String.Format(EESPort.Common.Helper.Resources.SOFTWARE_TRIGGER_HOST_TIMEOUT,
                                            fiuSoftwareErrorSetForActivate.Name));
                                    }
                                }
                            }
                            else
                            {
                                // Any state not handled above ends the thread through the catch
                                // block.
                                Logging.Write("Software Trigger Thread: Invalid software trigger state: {0}.", triggerState);
                                throw new Exception(String.Format(EESPort.Common.Helper.Resources.SOFTWARE_TRIGGER_INVALID_TRIGGER_VARIABLE, triggerState));
                            }

                            // PollingInterval is in seconds; for example, 0.05 gives a 50 ms wait.
                            // A Set of the cancel event (by Update, Deactivate or a thread
                            // failure) ends the evaluation instead.
                            if (fiuCancelSoftwareTriggerAutoResetEvent.WaitOne((int)(FiuData.RealTimeConfiguration.SoftwareTrigger.PollingInterval * 1000.0)))
                            {
                                Logging.Write("Software Trigger Thread: Software condition trigger. The software trigger thread was interrupted during evaluation of condition trigger. ErrorSet '{0}'",
                                                  fiuSoftwareErrorSetForActivate.Name);
                                break;
                            }
                        }

                        // Marks the thread as idle again, which Update relies on when it decides
                        // whether to requeue.
                        fiuSoftwareErrorSetForActivate = null;
                    }
                    else if (fiuSoftwareErrorSetForActivate.FiuTrigger.Watcher is FiuDurationWatcher)
                    {
                        // Software Duration Trigger
                        //Duration in sec
                        FiuDurationWatcher duration = (fiuSoftwareErrorSetForActivate.Watcher) as FiuDurationWatcher;

                        // Duration is in seconds; for example, 1.5 gives a 1500 ms wait. An
                        // interrupt before then drops the set without triggering it.
                        if (fiuCancelSoftwareTriggerAutoResetEvent.WaitOne((int)((duration.Duration) * 1000)))
                        {
                            string errorSetName = fiuSoftwareErrorSetForActivate.Name;
                            fiuSoftwareErrorSetForActivate = null;
                            Logging.Write("Software Trigger Thread: Software duration trigger. The software trigger thread was interrupted by wait of duration trigger duration time '{0}' sec, ErrorSet '{1}'", duration.Duration, errorSetName);

                        }
                        else
                        {

                            // The wait ran to its end without an interrupt, so the set is
                            // triggered in the same way as a fulfilled condition.
                            fiuCancelDynamicalTriggerAutoResetEvent.Set();

                            GlobalFiuErrorSetForActivate = fiuSoftwareErrorSetForActivate;

                            // Sending event activation of next errorset
                            FiuErrorModule.MessageHandler.Instance.CreateInfo(torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.MessageId.FiuErrorSetReadyToActivate, fiuSoftwareErrorSetForActivate.Index, this.FiuData.FiuErrorConfiguration.Name);


                            string errorSetName = fiuSoftwareErrorSetForActivate.Name;
                            fiuSoftwareErrorSetForActivate = null;

                            Logging.Write("Software Trigger Thread: Software duration trigger. Triggering after duration '{0}' sec, ErrorSet '{1}'",
                                            duration.Duration,
                                            errorSetName);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Stored before the events are set, so whatever each wake-up releases already sees
                // the failure.
                SoftwareThreadException = e;

                // to break from waiting
                fiuManualTriggerAktivatedAutoResetEvent.Set();
                // All three events are set, so InternalTrigger's wait, the execution thread's
                // dynamical wait and any pending software wait all return at once.
                fiuCancelDynamicalTriggerAutoResetEvent.Set();
                fiuCancelSoftwareTriggerAutoResetEvent.Set();

                Logging.Write("Software Trigger Thread: Exception occured in '{0}' thread. Exception: {1}", softwareTriggerThread.Name, SoftwareThreadException.Message);

                //assure null check because executer exception can be called without FIU initialisation.
                if (FiuData != null)
                    FiuData.FiuSystemInternal.RaiseErrorEvent(SoftwareThreadException);

            }

            if (Logging.Enabled)
                Logging.Write("-------> Stop SoftwareTriggerThread <-------");
        }
        #endregion

        #region Internal Trigger method
        /// <summary>
        /// Activate next trigger and sets the errorset for activation.
        /// </summary>
        /// <param name="nextFiuTriggerType"></param>
        private void InternalTrigger(FiuTriggerType nextFiuTriggerType)
        {
            // Performs a host trigger: it checks the error state and the remaining sets, then
            // checks the trigger type, hands the set over and waits for the execution thread to
            // confirm.
            FiuErrorSet nextFiuErrorSet;
            FiuErrorConfiguration.FiuErrorConfiguration fiuErrorConfiguration = FiuData.FiuErrorConfiguration;

            //Check's die bereits vorhanden exception
            if (ExecutionThreadException != null || SoftwareThreadException != null)
            {
                if (Logging.Enabled)
                {
                    if (fiuErrorConfiguration.ActiveErrorSetIndex > -1)
                        Logging.Write("Cannot execute trigger '{0}' for next ErrorSet because an error occurred while activating previous ErrorSet '{1}'. EESPort is in error state. Please dispose current EESPort instance.",
                                            nextFiuTriggerType.GetHashCode(), fiuErrorConfiguration.FiuErrorSets[fiuErrorConfiguration.ActiveErrorSetIndex].Name);
                    else
                        Logging.Write("Cannot execute trigger '{0}' for next ErrorSet because EESPort is in error state. Active ErrorSet index '{1}'. Please dispose current EESPort instance.",
                                            nextFiuTriggerType.GetHashCode(), fiuErrorConfiguration.ActiveErrorSetIndex);
                }

                FiuErrorConfiguration.FiuErrorConfiguration fiuErrorConfig = FiuData.FiuErrorConfiguration;
                //last acitev error set
                int nextIndex = fiuErrorConfig.ActiveErrorSetIndex + 1;
                string nextErrorSetName = string.Empty;
                if (nextIndex < fiuErrorConfig.FiuErrorSets.Count)
                    nextErrorSetName = fiuErrorConfig.FiuErrorSets[nextIndex].Name;

                if (ExecutionThreadException != null)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_EXECUTION_ERROR, ExecutionThreadException, nextErrorSetName);
                }
                if (SoftwareThreadException != null)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_EXECUTION_ERROR, SoftwareThreadException, nextErrorSetName);
                }
            }

            // No set is left when the next index would run past the list. For example, 3 sets with
            // index 2 gives 3 >= 3; an empty list with index -1 gives 0 >= 0 and uses the
            // TRIGGER_CALLED_TO_MANY variant.
            if (fiuErrorConfiguration.ActiveErrorSetIndex + 1 >= fiuErrorConfiguration.FiuErrorSets.Count)
            {
                // ActiveErrorSetIndex counter cannot be incremented anymore, because it was the last physical trigger, a last physical trigger was called before.


                Logging.Write("No ErrorSets left to activate. last ErrorSet is active. Trigger '{0}', ErrorSetIndex '{1}', ErrorSetCount '{2}'.", nextFiuTriggerType, fiuErrorConfiguration.ActiveErrorSetIndex, fiuErrorConfiguration.FiuErrorSets.Count);
                // the current error set index is the last error set index. Download is called after the last error configuration of one scenario

                if (fiuErrorConfiguration.ActiveErrorSetIndex > -1)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_ACTIVATE_CALLED_TO_MANY, fiuErrorConfiguration.Name, fiuErrorConfiguration.FiuErrorSets[fiuErrorConfiguration.ActiveErrorSetIndex].Name, fiuErrorConfiguration.ActiveErrorSetIndex, fiuErrorConfiguration.FiuErrorSets.Count);
                }
                else
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_TRIGGER_CALLED_TO_MANY, fiuErrorConfiguration.Name, fiuErrorConfiguration.ActiveErrorSetIndex, fiuErrorConfiguration.FiuErrorSets.Count);
                }
            }

            // IsErrorSetActive chooses between the set after the active one and the first set.
            if (fiuErrorConfiguration.IsErrorSetActive())
            {
                nextFiuErrorSet = fiuErrorConfiguration.FiuErrorSets[fiuErrorConfiguration.ActiveErrorSetIndex + 1];
            }
            else
            {
                nextFiuErrorSet = fiuErrorConfiguration.FiuErrorSets[0];
            }

            // The caller's trigger type must match the type configured for the next set. On a
            // mismatch both threads are cancelled, so the executer needs a new Activate.
            if (nextFiuTriggerType != nextFiuErrorSet.FiuTrigger.FiuTriggerType)
            {
                FiuTriggerType expectenFiuTriggerType = nextFiuErrorSet.FiuTrigger.FiuTriggerType;

                Logging.Write("The trigger call, because next ErrorSet trigger type is '{0}', expected trigger type '{1}'.", nextFiuTriggerType, expectenFiuTriggerType);
                Logging.Write("ActiveErrorSetIndex;{0}", fiuErrorConfiguration.ActiveErrorSetIndex);
                cancellationExecutionThreadTokenSource.Cancel();
                cancellationSoftwareTriggerThreadTokenSource.Cancel();
                FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_INVALID_TRIGGERING_METHOD, nextFiuErrorSet.Name, fiuErrorConfiguration.Name, nextFiuTriggerType.ToString(), expectenFiuTriggerType.ToString());
            }

            Logging.Write("-------> Triggering of ErrorSet '{0}' with FiuTrigger {1} <-------", nextFiuErrorSet.Name, nextFiuErrorSet.FiuTrigger);

            // Ends any dynamical wait of the current set, so the execution thread reaches the slot
            // check and picks up the new set.
            fiuCancelDynamicalTriggerAutoResetEvent.Set(); 

            // Software-triggered sets are not handed over here; the software-trigger thread passes
            // them on itself when their condition or duration is met.
            if (nextFiuTriggerType != FiuTriggerType.SOFTWARE)
            {
                GlobalFiuErrorSetForActivate = nextFiuErrorSet;

                // Sending event activation of next errorset
                FiuErrorModule.MessageHandler.Instance.CreateInfo(torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.MessageId.FiuErrorSetReadyToActivate, fiuErrorConfiguration.ActiveErrorSetIndex + 1, this.FiuData.FiuErrorConfiguration.Name);

                // Released by the execution thread after it activates a MANUAL-triggered set, or
                // by either thread when it fails. A false result after 5000 ms means the set was
                // not activated in time.
                bool errorSetWasActivate = fiuManualTriggerAktivatedAutoResetEvent.WaitOne(5000);

                //Check that execution and software thread worked without any error
                if (ExecutionThreadException != null)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_EXECUTION_ERROR, ExecutionThreadException, nextFiuErrorSet.Name);
                }
                if (SoftwareThreadException != null)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_FIU_EXECUTION_ERROR, SoftwareThreadException, nextFiuErrorSet.Name);
                }
                if (!errorSetWasActivate)
                {
                    FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_TRIGGER_NOT_INVOKED, nextFiuErrorSet.Name, "5 sec");
                }
            }
        }
        #endregion
        #endregion

        #region Propertys
        /// <summary>
        /// Writes take Lock; reads do not. The execution thread clears the backing field itself
        /// under the same lock when it takes a set.
        /// </summary>
        private FiuErrorSet GlobalFiuErrorSetForActivate
        {
            get
            {
                return globalFiuErrorSetForActivate;
            }

            set
            {
                lock (Lock)
                {
                    globalFiuErrorSetForActivate = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as the execution slot: a locked write here, and a locked take-and-clear in
        /// the software-trigger thread.
        /// </summary>
        private FiuErrorSet GlobalSoftwareFiuErrorSetForActivate
        {
            get
            {
                return globalSoftwareFiuErrorSetForActivate;
            }

            set
            {
                lock (Lock)
                {
                    globalSoftwareFiuErrorSetForActivate = value;
                }
            }
        }

        /// <summary>
        /// Written by the execution thread's catch block and cleared by Activate. Once non-null,
        /// Trigger and Update refuse to work.
        /// </summary>
        private Exception ExecutionThreadException
        {
            get
            {
                return executionThreadException;
            }
            set
            {
                lock (Lock)
                {
                    executionThreadException = value;
                }
            }
        }

        /// <summary>
        /// Written by the software-trigger thread's catch block and cleared by Activate.
        /// </summary>
        private Exception SoftwareThreadException
        {
            get
            {
                return softwareThreadException;
            }
            set
            {
                lock (Lock)
                {
                    softwareThreadException = value;
                }
            }
        }

        /// <summary>
        /// Only Dispose(bool) sets it, through the private setter.
        /// </summary>
        internal bool Disposed
        {
            get
            {
                return disposed;
            }
            private set
            {
                disposed = value;
            }
        }
        #endregion

        #region IDisposable methods
        public void Dispose()
        {
            Dispose(true);
            // Dispose(bool) does all the work, so the finalizer call is suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Cancels both threads through their tokens and resets the active index, but does not join
        /// the threads or set the wake-up events. A thread that is in a wait finishes only after
        /// that wait ends.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (Disposed)
            {
                return;
            }

            // Null checks allow Dispose before any Activate, when no sources exist yet.
            if (cancellationSoftwareTriggerThreadTokenSource != null)
            {
                cancellationSoftwareTriggerThreadTokenSource.Cancel();
            }

            if (cancellationExecutionThreadTokenSource != null)
            {
                cancellationExecutionThreadTokenSource.Cancel();
            }

            // Guarded, because Dispose may follow Deinitialize, which sets FiuData to null.
            if (FiuData != null && FiuData.FiuErrorConfiguration != null)
            {
                FiuData.FiuErrorConfiguration.ResetActiveErrorSetIndex();
            }

            Disposed = true;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// This method activates the module and starts the execution and software trigger threads. Internally
        /// if error is set for first trigger it is applied here.
        /// </summary>
        public void Activate()
        {
            if (Logging.Enabled)
            {
                Logging.Write("Printing all triggers");
                foreach (FiuErrorSet errorSet in FiuData.FiuErrorConfiguration.FiuErrorSets)
                {
                    foreach (KeyValuePair<FiuTrigger, Dictionary<FiuTrigger, IMessages>> trigger in errorSet.TransmitMessages)
                    {
                        Logging.Write("{0};", trigger.Key);
                    }
                }
            }

            // Clears both slots, the working set, the index and both exceptions before the threads
            // start, so a new run starts from a clean state after an earlier run or failure.
            GlobalFiuErrorSetForActivate = null;
            GlobalSoftwareFiuErrorSetForActivate = null;
            fiuSoftwareErrorSetForActivate = null;
            FiuData.FiuErrorConfiguration.ResetActiveErrorSetIndex();

            ExecutionThreadException = null;
            SoftwareThreadException = null;

            // Start software polling thread
            softwareTriggerThread = new Thread(SoftwareTriggerThread);
            softwareTriggerThread.Name = "EESPort SoftwareTriggerThread";
            softwareTriggerThread.Priority = ThreadPriority.Highest;

            cancellationSoftwareTriggerThreadTokenSource = new CancellationTokenSource();
            // The source is passed as the thread argument, so each thread checks only its own
            // token.
            softwareTriggerThread.Start(cancellationSoftwareTriggerThreadTokenSource);


            // Start execution thread
            executionThread = new Thread(ExecutionThread);
            executionThread.Name = "EESPort ExecutionThread";
            executionThread.Priority = ThreadPriority.Highest;
            cancellationExecutionThreadTokenSource = new CancellationTokenSource();
            executionThread.Start(cancellationExecutionThreadTokenSource);

            // These flags are reset only after the threads have started. This is harmless because
            // the execution thread does nothing until the first set is placed in its slot below.
            foreach (FiuErrorSet errorSet in FiuData.FiuErrorConfiguration.FiuErrorSets)
            {
                errorSet.AsSoonAsMessagesSent = false;
                errorSet.AfterTriggerRaisedMessagesSent = false;
            }

            // Activate first error set
            if (FiuData.FiuErrorConfiguration.FiuErrorSets.Count > 0)
            {
                // The first set goes to the execution thread. If its flags call for it, the thread
                // sends the ASAP messages and signals fiuActivateFinishedAutoResetEvent without
                // counting the set as active.
                GlobalFiuErrorSetForActivate = FiuData.FiuErrorConfiguration.FiuErrorSets[0];

                // Waits up to 5000 ms. On timeout both threads are cancelled and
                // RT_PROCESSING_ACTIVATE_NOT_INVOKED is reported, with any stored thread exception
                // attached.
                if (!fiuActivateFinishedAutoResetEvent.WaitOne(5000))
                {
                    //Control if failed because an thread(execution or software) exist and is not null, if not->Not successfully without thread problem
                    cancellationSoftwareTriggerThreadTokenSource.Cancel();
                    cancellationExecutionThreadTokenSource.Cancel();
                    if (ExecutionThreadException != null)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_ACTIVATE_NOT_INVOKED, ExecutionThreadException, FiuData.FiuErrorConfiguration.Name, "5 sec");
                    }
                    else if (SoftwareThreadException != null)
                    {
                        FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_ACTIVATE_NOT_INVOKED, SoftwareThreadException, FiuData.FiuErrorConfiguration.Name, "5 sec");
                    }
                    else
                    {
                        FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_ACTIVATE_NOT_INVOKED, FiuData.FiuErrorConfiguration.Name, "5 sec");
                    }
                }
                else
                {
                    // A software-triggered first set must also be watched by the software-trigger
                    // thread. The execution thread's early messages are already out by this point.
                    if (FiuData.FiuErrorConfiguration.FiuErrorSets[0].FiuTrigger.FiuTriggerType == FiuTriggerType.SOFTWARE)
                    {
                        // If software trigger is needed, set it as software trigger activation error set
                        GlobalSoftwareFiuErrorSetForActivate = FiuData.FiuErrorConfiguration.FiuErrorSets[0];
                    }
                }
            }

            // Also reached with an empty set list, where no set is sent and no wait happens.
            FiuData.IsActivated = true;
        }

        /// <summary>
        /// This method deactivates the module, stops all pending triggers and waits for the threads to terminate.
        /// </summary>
        public void Deactivate()
        {
            // Slots and the index are cleared first, so the threads find nothing new to pick up
            // while they wind down.
            GlobalFiuErrorSetForActivate = null;
            GlobalSoftwareFiuErrorSetForActivate = null;
            FiuData.FiuErrorConfiguration.ResetActiveErrorSetIndex();

            FiuData.IsActivated = false;

            // Stop all pending triggers
            fiuCancelDynamicalTriggerAutoResetEvent.Set();
            fiuCancelSoftwareTriggerAutoResetEvent.Set();
            cancellationSoftwareTriggerThreadTokenSource.Cancel();
            cancellationExecutionThreadTokenSource.Cancel();
            foreach (FiuErrorSet errorSet in FiuData.FiuErrorConfiguration.FiuErrorSets)
            {
                errorSet.AsSoonAsMessagesSent = false;
                errorSet.AfterTriggerRaisedMessagesSent = false;
            }

            // Returns the real-time trigger variable to Undefined, so no software condition stays
            // armed.
            FiuData.RealTimeConfiguration.SetTriggerVariable((uint)FiuTriggerVariableValue.Undefined);

            int index = FiuData.FiuErrorConfiguration.ActiveErrorSetIndex;
            string activeErrorSet = string.Empty;

            // The name is used only in the logs below; it stays empty when the index is out of
            // range.
            if (index > -1 && index < FiuData.FiuErrorConfiguration.FiuErrorSets.Count)
            {
                activeErrorSet = FiuData.FiuErrorConfiguration.FiuErrorSets[FiuData.FiuErrorConfiguration.ActiveErrorSetIndex].Name;
            }

            // Waits up to 5000 ms per thread, software-trigger thread first. If a thread is still
            // running, it is reported as RT_PROCESSING_WAIT_FOR_THREAD_FAILED.
            if (!softwareTriggerThread.Join(5000))
            {
                Logging.Write("CancellationToken was set in Deactivate method to terminate the software trigger thread {0}, the thread is not terminated after waiting of 5 sec.", softwareTriggerThread.Name);
                Logging.Write("                                                                                                                   , Active ErrorSet : {0}", activeErrorSet);

                FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_WAIT_FOR_THREAD_FAILED, FiuData.FiuErrorConfiguration.Name);
            }

            // The execution thread can take longer to stop when it is in the middle of sending a
            // long message list.
            if (!executionThread.Join(5000))
            {
                Logging.Write("CancellationToken was set in Deactivate method to terminate the execution thread {0}, the thread is not terminated after waiting of 5 sec.", executionThread.Name);
                Logging.Write("                                                                                                                   , Active ErrorSet : {0}", activeErrorSet);

                FiuExceptionHandler.ThrowFiuSystemException((int)FiuSystemErrors.RT_PROCESSING_WAIT_FOR_THREAD_FAILED, FiuData.FiuErrorConfiguration.Name);
            }
        }
        #endregion
        #endregion
    }
}
