/*
 * Singleton that routes every command through the current state object: each Command's delegate
 * wraps a call on CurrentState in PerformCommand, which takes a shared monitor lock, starts both
 * delay viewers, refreshes availability, runs the state's handler and undoes all of it in finally.
 * States change through SwitchState, which maps each of five enum values to one preallocated state
 * instance. Each command's availability is the state's flag combined with the busy indicator,
 * recomputed when BusyIndicatorDelay flips and around every command. The dialog and request
 * delegates are assigned from outside and called by the states.
 */
using System;
using System.Threading;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States;
using torneTec.Veos.Components.PlayerApplicationController.Messages;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine
{
    internal sealed class StateMachine
    {
        /// <summary>
        /// Each value maps to exactly one state instance field in SwitchState.
        /// </summary>
        public enum State
        {
            NotLoaded,
            Saved,
            Dirty,
            Simulating,
            Importing,
        }

        // Controls how long to wait before "Please wait..." window is opened
        // in milliseconds.
        private const int WaitDelayInMs = 1000;

        // Controls how long to wait before "Processing... " window is opened
        // in milliseconds.
        private const int BusyDelayInMs = 500;

        /// <summary>
        /// State objects are created once and reused, so switching never allocates and each enum
        /// value always yields the same instance.
        /// </summary>
        private readonly StateBase notLoadedState = new NotLoadedState();

        private readonly StateBase savedState = new SavedState();

        private readonly StateBase dirtyState = new DirtyState();

        private readonly StateBase simulatingState = new SimulatingState();

        private readonly StateBase importingState = new ImportingState();

        /// <summary>
        /// Held by PerformCommand for a whole command; monitor locks are reentrant, so a nested
        /// PerformCommand on the same thread passes, while another thread blocks until the first
        /// command finishes.
        /// </summary>
        private readonly object lockCommand = new object();
        /// <summary>
        /// Separate from lockCommand, so availability refreshes from timer threads don't wait for a
        /// running command to finish.
        /// </summary>
        private readonly object lockAvailability = new object();

        private StateMachine()
        {
            // Each delegate reads CurrentState when executed, not when built, so the same Command
            // follows every state switch.
            New = new Command((action, commandName) => PerformCommand(() => CurrentState.New(action, commandName), commandName));
            Open = new Command((action, commandName) => PerformCommand(() => CurrentState.Open(action, commandName), commandName));
            Close = new Command((action, commandName) => PerformCommand(() => CurrentState.Close(action, commandName), commandName));
            Save = new Command((action, commandName) => PerformCommand(() => CurrentState.Save(action, commandName), commandName));
            SaveAs = new Command((action, commandName) => PerformCommand(() => CurrentState.SaveAs(action, commandName), commandName));
            AutoConnect = new Command((action, commandName) => PerformCommand(() => CurrentState.AutoConnect(action, commandName), commandName));
            Simulate = new Command((action, commandName) => PerformCommand(() => CurrentState.Simulate(action, commandName), commandName));
            Disconnect = new Command((action, commandName) => PerformCommand(() => CurrentState.Disconnect(action, commandName), commandName));
            Modify = new Command((action, commandName) => PerformCommand(() => CurrentState.Modify(action, commandName), commandName));
            Import = new Command((action, commandName) => PerformCommand(() => CurrentState.Import(action, commandName), commandName));
            Export = new Command((action, commandName) => PerformCommand(() => CurrentState.Export(action, commandName), commandName));
            CancelImport = new Command((action, commandName) => PerformCommand(() => CurrentState.CancelImport(action, commandName), commandName));
            StopImport = new Command((action, commandName) => PerformCommand(() => CurrentState.StopImport(action, commandName), commandName));
            // StateLess, Undo and Redo don't pass the command name to the state; it is still used
            // for the waiting dialog and the error message.
            StateLess = new Command((action, commandName) => PerformCommand(() => CurrentState.StateLess(action), commandName));
            Undo = new Command((action, commandName) => PerformCommand(() => CurrentState.Undo(action), commandName));
            Redo = new Command((action, commandName) => PerformCommand(() => CurrentState.Redo(action), commandName));
            WaitingDialogDelay = new DelayProcessingViewer(WaitDelayInMs);
            BusyIndicatorDelay = new DelayProcessingViewer(BusyDelayInMs);
            // When the busy flag flips after its delay, all commands are disabled or re-enabled;
            // this handler runs on the timer's thread.
            BusyIndicatorDelay.IsProcessingChanged += (sender, args) =>
            {
                UpdateAvailability();
            };

            CurrentState = notLoadedState;
        }

        /// <summary>
        /// The static initializer runs the private constructor once, so every caller shares this
        /// one instance and its states.
        /// </summary>
        public static StateMachine Instance { get; } = new StateMachine();

        public DelayProcessingViewer BusyIndicatorDelay { get; }

        public DelayProcessingViewer WaitingDialogDelay { get; }

        public Command New { get; }

        public Command Open { get; }

        public Command Close { get; }

        public Command Save { get; }

        public Command SaveAs { get; }

        public Command AutoConnect { get; }

        public Command Simulate { get; }

        public Command Disconnect { get; }

        public Command Modify { get; }

        public Command Import { get; }

        public Command Export { get; }

        public Command CancelImport { get; }

        public Command StopImport { get; }

        public Command StateLess { get; }

        private Command Undo { get; }

        private Command Redo { get; }

        /// <summary>
        /// Callers must assign these before commands that use them run; DirtyState invokes them
        /// directly, without null checks.
        /// </summary>
        public Func<DialogResultCode> AskForCloseWithoutSave { get; set; }

        public Func<string, DialogResultCode> AskForSave { get; set; }

        public Func<string, bool, DialogResultCode> AskForUnload { get; set; }

        public Func<bool> RequestClose { get; set; }

        public Func<bool> RequestSave { get; set; }

        public Func<bool> RequestUnload { get; set; }

        public Func<bool> RequestDisconnect { get; set; }

        public StateBase CurrentState { get; private set; }

        /// <summary>
        /// True only while PerformCommand runs, from just after the lock is taken until its finally
        /// ends; unlike BusyIndicatorDelay.IsProcessing it has no delay.
        /// </summary>
        public bool IsProcessing { get; private set; }

        /// <summary>
        /// Only swaps the state reference; availability is refreshed later by PerformCommand's
        /// finally block.
        /// </summary>
        public void SwitchState(State state)
        {
            switch (state)
            {
                case State.NotLoaded:
                    CurrentState = notLoadedState;
                    break;

                case State.Saved:
                    CurrentState = savedState;
                    break;

                case State.Dirty:
                    CurrentState = dirtyState;
                    break;

                case State.Simulating:
                    CurrentState = simulatingState;
                    break;

                case State.Importing:
                    CurrentState = importingState;
                    break;

                default:
                    // An undefined value cast to State throws instead of leaving the state
                    // unchanged.
                    throw new ArgumentOutOfRangeException("state");
            }
        }

        public void Reset()
        {
            // Unlike SwitchState, refreshes availability at once, since no command wrapper runs
            // afterwards to do it.
            CurrentState = notLoadedState;
            UpdateAvailability();
        }

        /// <summary>
        /// Check, if a command execution is already locked by another execution.
        /// If so a message is written with a command temporary unavailable message.
        /// </summary>
        /// <param name="commandName">Name of the command executed.</param>
        /// <param name="messageOnLock">Flag if this method will write a message on an active
        /// lock on this command name or not.</param>
        /// <returns>
        /// True if the command execution is already locked by another execution, otherwise False.
        /// </returns>
        public bool HasActiveLock(string commandName, bool messageOnLock = true)
        {
            // TryEnter fails only if another thread holds the lock, because the owning thread
            // re-enters successfully; on success the lock is released at once, so this only
            // reports and never reserves.
            bool isCommandLocked = !Monitor.TryEnter(lockCommand);
            if (isCommandLocked && messageOnLock)
            {
                VeosMessageForwarder.Default.Submit(new TwoCommandsError(commandName));
            }
            else if (!isCommandLocked)
            {
                Monitor.Exit(lockCommand);
            }

            return isCommandLocked;
        }

        /// <summary>
        /// Updates the availability of all commands in the state machine according to the current state
        /// or an ongoing processing.
        /// </summary>
        public void UpdateAvailability()
        {
            lock (lockAvailability)
            {
                // Read once, so every flag in this pass uses the same busy value even if the timer
                // flips it mid-update.
                bool isBusy = BusyIndicatorDelay.IsProcessing;

                New.IsAvailable = CurrentState.IsNewAvailable && !isBusy;
                Open.IsAvailable = CurrentState.IsOpenAvailable && !isBusy;
                Close.IsAvailable = CurrentState.IsCloseAvailable && !isBusy;
                Save.IsAvailable = CurrentState.IsSaveAvailable && !isBusy;
                SaveAs.IsAvailable = CurrentState.IsSaveAsAvailable && !isBusy;
                AutoConnect.IsAvailable = CurrentState.IsAutoConnectAvailable && !isBusy;
                Simulate.IsAvailable = CurrentState.IsSimulateAvailable && !isBusy;
                Disconnect.IsAvailable = CurrentState.IsDisconnectAvailable && !isBusy;
                Modify.IsAvailable = CurrentState.IsModifyAvailable && !isBusy;
                Import.IsAvailable = CurrentState.IsImportAvailable && !isBusy;
                Export.IsAvailable = CurrentState.IsExportAvailable && !isBusy;
                CancelImport.IsAvailable = CurrentState.IsCancelImportAvailable && !isBusy;
                StopImport.IsAvailable = CurrentState.IsStopImportAvailable && !isBusy;
                // In batch mode StateLess stays available while busy, so scripted calls aren't
                // blocked by the indicator.
                StateLess.IsAvailable = CurrentState.IsStateLessAvailable && 
                    (PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive || !isBusy);
                Undo.IsAvailable = CurrentState.IsUndoAvailable && !isBusy;
                Redo.IsAvailable = CurrentState.IsRedoAvailable && !isBusy;
            }
        }

        private bool PerformCommand(Func<bool> action, string commandName)
        {
            try
            {
                // Blocks until a command running on another thread finishes; the same thread
                // re-enters without waiting.
                Monitor.Enter(lockCommand);
                IsProcessing = true;
                // The busy viewer gets no action text, while the waiting viewer receives the
                // command name.
                BusyIndicatorDelay.Begin();
                WaitingDialogDelay.Begin(commandName);
                // Runs before BusyIndicatorDelay's delay can expire, so this pass reflects the
                // state alone; commands go unavailable only when the busy flag flips.
                UpdateAvailability();
                return action();
            }
            catch (Exception e)
            {
                // Failures are reported as a message and yield false in interactive use; in batch
                // mode the exception is rethrown to the caller after reporting.
                VeosMessageForwarder.Default.Submit(new StateMachineCommandExceptionMessage(e.Message, commandName));

                if (PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
                {
                    throw;
                }

                return false;
            }
            finally
            {
                // Exceptions from releasing the lock, ending the viewers or refreshing are
                // swallowed so they can't replace the command's result or exception; IsProcessing
                // is cleared either way.
                try
                {
                    Monitor.Exit(lockCommand);
                    // End only arms the short reset timer, so the busy flags fall back about 10 ms
                    // later, not here.
                    BusyIndicatorDelay.End();
                    WaitingDialogDelay.End();
                    UpdateAvailability();
                }
                catch
                {
                }

                IsProcessing = false;
            }
        }
    }
}
