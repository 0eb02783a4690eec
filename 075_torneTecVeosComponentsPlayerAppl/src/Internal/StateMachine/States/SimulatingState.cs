/*
 * Defines behavior while the application is connected for simulation. New, Open, AutoConnect,
 * Close, SaveAs, Modify and Import are not run directly. Instead, RequestSavedState asks the state
 * machine whether to unload, disconnects back to Saved, and then replays the command on whichever
 * state is current after that switch. Disconnect itself returns to Saved, and Simulate runs its
 * action without changing state.
 */
using System;

using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Import;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

#nullable enable

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States
{
    /// <summary>
    /// Represents the simulating state.
    /// </summary>
    internal sealed class SimulatingState : LoadedState
    {
        /// <summary>
        /// Always true here; RequestSavedState calls Disconnect on this instance directly.
        /// </summary>
        public override bool IsDisconnectAvailable
        {
            get { return true; }
        }

        public override bool IsImportAvailable
        {
            get { return PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState; }
        }

        public override bool IsExportAvailable
        {
            get { return PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState; }
        }

        public override bool IsModifyAvailable
        {
            get { return PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState; }
        }

        /// <summary>
        /// This state provides no display name; reading CurrentState throws NotSupportedException.
        /// </summary>
        public override string CurrentState
        {
            get { throw new NotSupportedException(); }
        }

        /// <inheritdoc />
        public override bool New(Func<bool> action, string command)
        {
            // New does not call Check first, unlike Modify and Import; an unavailable command
            // throws only in batch mode and otherwise returns false.
            if (!IsNewAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // The lambda reads StateMachine.Instance.CurrentState only when it runs, after the
            // disconnect has switched to Saved, so New is dispatched to that state rather than to
            // this one.
            return IsNewAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.New(action, command), command);
        }

        /// <inheritdoc />
        public override bool Open(Func<bool> action, string command)
        {
            if (!IsOpenAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsOpenAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.Open(action, command), command);
        }

        /// <inheritdoc />
        public override bool AutoConnect(Func<bool> action, string command)
        {
            if (!IsAutoConnectAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsAutoConnectAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.AutoConnect(action, command), command);
        }

        /// <inheritdoc />
        public override bool Close(Func<bool> action, string command)
        {
            if (!IsCloseAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsCloseAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.Close(action, command), command);
        }

        /// <inheritdoc />
        public override bool SaveAs(Func<bool> action, string command)
        {
            if (!IsSaveAsAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsSaveAsAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.SaveAs(action, command), command);
        }

        /// <inheritdoc />
        public override bool Simulate(Func<bool> action, string command)
        {
            // Running Simulate again executes the action and keeps the current state.
            return PerformCommand(action);
        }

        /// <inheritdoc />
        public override bool Disconnect(Func<bool> action, string command)
        {
            // A successful disconnect switches to Saved; on failure no switch happens and the
            // state stays Simulating.
            return PerformCommand(action, StateMachine.State.Saved);
        }

        public override bool Modify(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            if (!IsModifyAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsModifyAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.Modify(action, command), command);
        }

        /// <summary>
        /// Special <see cref="Modify"/> implementation called internally to handle auto model update actions.
        /// </summary>
        /// <param name="action">Action to be performed.</param>
        /// <param name="command">Triggering command.</param>
        /// <param name="requestOnlyYesNoDialog">Only request the Yes/No dialog.</param>
        /// <returns>True if the action was successfully performed, false otherwise.</returns>
        /// <exception cref="PlayerApplicationControllerException">When in batch mode.</exception>
        public bool ModifyInternal(Func<bool> action, string command, bool requestOnlyYesNoDialog)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            if (!IsModifyAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // Same as Modify except that requestOnlyYesNoDialog is passed through to AskForUnload.
            return IsModifyAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.Modify(action, command), command, requestOnlyYesNoDialog);
        }

        public override bool Import(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            if (!IsImportAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsImportAvailable && RequestSavedState(() => StateMachine.Instance.CurrentState.Import(action, command), command);
        }

        /// <summary>
        /// Example: if AskForUnload returns Refresh, Disconnect runs RequestUnload, and when that
        /// succeeds the state becomes Saved and action() replays the original command there. The
        /// Disconnect result uses RequestDisconnect instead. Any other dialog result, or a failed
        /// disconnect, returns false without running action.
        /// </summary>
        private bool RequestSavedState(Func<bool> action, string command, bool requestOnlyYesNoDialog = false)
        {
            switch (StateMachine.Instance.AskForUnload(command, requestOnlyYesNoDialog))
            {
                case DialogResultCode.Refresh:
                    // This is this class's Disconnect override, so success also switches the
                    // machine to Saved before action runs.
                    if (Disconnect(StateMachine.Instance.RequestUnload, command))
                    {
                        return action();
                    }

                    break;
                case DialogResultCode.Disconnect:
                    if (Disconnect(StateMachine.Instance.RequestDisconnect, command))
                    {
                        return action();
                    }

                    break;
            }

            return false;
        }
    }
}
