using System;

using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Properties;

#nullable enable

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States
{
    /// <summary>
    /// Base class for all states.
    /// </summary>
    internal abstract class StateBase
    {
        /// <summary>
        /// Gets a value indicating whether new is available.
        /// </summary>
        public virtual bool IsNewAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether open is available.
        /// </summary>
        public virtual bool IsOpenAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether close is available.
        /// </summary>
        public virtual bool IsCloseAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether save is available.
        /// </summary>
        public virtual bool IsSaveAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether saveAs is available.
        /// </summary>
        public virtual bool IsSaveAsAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether simulate is available.
        /// </summary>
        public virtual bool IsSimulateAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether disconnect is available.
        /// </summary>
        public virtual bool IsDisconnectAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether modify is available.
        /// </summary>
        public virtual bool IsModifyAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether import is available.
        /// </summary>
        public virtual bool IsImportAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether cancel import is available.
        /// </summary>
        public virtual bool IsCancelImportAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether export is available.
        /// </summary>
        public virtual bool IsExportAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether stop import is available.
        /// </summary>
        public virtual bool IsStopImportAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether state less is available.
        /// </summary>
        public virtual bool IsStateLessAvailable
        {
            // StateLess commands never depend on the state, so this is true unless a state
            // overrides it.
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating whether auto connect is available.
        /// </summary>
        public virtual bool IsAutoConnectAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether undo is available.
        /// </summary>
        public virtual bool IsUndoAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether redo is available.
        /// </summary>
        public virtual bool IsRedoAvailable { get; }

        /// <summary>
        /// Gets the current state name.
        /// </summary>
        public abstract string CurrentState { get; }

        /// <summary>
        /// Creates a new application.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool New(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Opens an application.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Open(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Closes a loaded application.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Close(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Saves a modified application.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Save(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Saves an application to a file.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool SaveAs(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Starts automatization project system building.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool AutoConnect(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Connects the application with simulation hardware.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Simulate(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Disconnects the loaded application from simulation hardware.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Disconnect(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Modifies the application.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Modify(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Imports an application from simulation hardware.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Import(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Exports an application.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool Export(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Cancels import.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool CancelImport(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Interrupts import.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="command">Name of the command which triggered the action.</param>
        /// <returns><c>True</c> if command is allowed and no error occured during execution. Otherwise <c>False</c>.</returns>
        public virtual bool StopImport(Func<bool> action, string command)
        {
            return CommandNotAllowed(command);
        }

        /// <summary>
        /// Performs an command which causes no state transition. Result of execution does not matter.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <returns>Always <c>True</c>.</returns>
        public bool StateLess(Func<bool> action)
        {
            // The result is ignored on purpose: stateless commands always report true, even when
            // the action fails.
            action();
            return true;
        }

        /// <summary>
        /// Performs the undo operation of the system model.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <returns>Always <c>True</c>.</returns>
        public bool Undo(Func<bool> action)
        {
            // Undo causes no state change and always reports success, whatever the action returns.
            action();
            return true;
        }

        /// <summary>
        /// Performs the redo operation of the system model.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <returns>Always <c>True</c>.</returns>
        public bool Redo(Func<bool> action)
        {
            // Like Undo, Redo never changes state and its result is ignored.
            action();
            return true;
        }

        /// <summary>
        /// Executes a command and changes the state depending on the outcome.
        /// </summary>
        /// <param name="action">Action which should be executed.</param>
        /// <param name="stateIfSucceeded">State which should be reached when execution has succeeded.</param>
        /// <param name="stateIfFailed">State which should be reached when execution has failed.</param>
        /// <returns><c>True</c> if the execution succeeded. Otherwise <c>False</c>.</returns>
        protected static bool PerformCommand(Func<bool>? action, StateMachine.State? stateIfSucceeded = null, StateMachine.State? stateIfFailed = null)
        {
            // A null action counts as success and switches no state, even when stateIfSucceeded is
            // given.
            if (action != null)
            {
                // With no target state given for an outcome, the state stays as it is and only the
                // result is returned. For example, PerformCommand(action, Saved) switches only
                // when the action returns true.
                if (action())
                {
                    if (stateIfSucceeded != null)
                    {
                        StateMachine.Instance.SwitchState(stateIfSucceeded.Value);
                    }

                    return true;
                }
                else
                {
                    if (stateIfFailed != null)
                    {
                        StateMachine.Instance.SwitchState(stateIfFailed.Value);
                    }

                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        private bool CommandNotAllowed(string command)
        {
            // Every command a state does not override ends here and throws; it never returns
            // false. The message includes CurrentState, so a state whose name throws turns this
            // into that exception instead.
            throw new PlayerApplicationControllerException(string.Format(Resources.CommandNotAllowed, command, CurrentState));
        }
    }
}
