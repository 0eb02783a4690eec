/*
 * State for a loaded application with unsaved changes. Save and SaveAs target Saved and Import
 * targets Importing; Close either saves and then hands off to whatever state results, or releases
 * the application and targets NotLoaded. Simulate asks the user first and may save before running.
 * The guarded commands throw a license-check exception in batch mode when unavailable and return
 * false otherwise; several first call the application state handler's Check before reading
 * IsValidState.
 */
using System;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Import;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States
{
    internal sealed class DirtyState : LoadedState
    {
        /// <summary>
        /// Save is always offered here, even while the handler's state is invalid, unlike Import,
        /// Export and Modify.
        /// </summary>
        public override bool IsSaveAvailable => true;

        public override bool IsImportAvailable =>
            PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState;

        public override bool IsExportAvailable =>
            PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState;

        public override bool IsModifyAvailable =>
            PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState;

        public override string CurrentState => Resources.StateDirty;

        public override bool Close(Func<bool> action, string command)
        {
            // In batch mode an unavailable command is an error instead of a silent false.
            if (!IsCloseAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // Yes saves first through the RequestSave delegate; on success the state may now be
            // Saved, so Close is re-dispatched to the new CurrentState instead of being handled
            // here.
            switch (StateMachine.Instance.AskForCloseWithoutSave())
            {
                case Libraries.VeosCore.MessageHandling.DialogResultCode.Yes:
                    if (Save(StateMachine.Instance.RequestSave, command))
                    {
                        return StateMachine.Instance.CurrentState.Close(action, command);
                    }

                    // A failed save, or any answer other than Yes or No, leaves the application
                    // loaded and returns false.
                    break;

                case Libraries.VeosCore.MessageHandling.DialogResultCode.No:
                    // No discards the changes: the application is released before the close action
                    // runs, and the target state is NotLoaded.
                    var appState = (ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler;
                    appState.Release();
                    return PerformCommand(action, StateMachine.State.NotLoaded);
            }

            return false;
        }

        public override bool Save(Func<bool> action, string command)
        {
            // No availability check and no prompt: the given save delegate runs and the target
            // state is Saved.
            return PerformCommand(action, StateMachine.State.Saved);
        }

        public override bool SaveAs(Func<bool> action, string command)
        {
            var appState = (ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler;
            // Check runs before IsSaveAsAvailable is read, which LoadedState derives from the
            // handler's IsValidState.
            appState.Check();

            if (!IsSaveAsAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            if (IsSaveAsAvailable)
            {
                return PerformCommand(action, StateMachine.State.Saved);
            }

            return false;
        }

        public override bool Export(Func<bool> action, string command)
        {
            var appState = (ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler;
            appState.Check();

            if (!IsExportAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            if (IsExportAvailable)
            {
                // No target state is given, so Export leaves the state as Dirty.
                return PerformCommand(action);
            }

            return false;
        }

        public override bool AutoConnect(Func<bool> action, string command)
        {
            if (!IsAutoConnectAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // The action runs directly, without PerformCommand, so AutoConnect causes no state
            // change here.
            return IsAutoConnectAvailable && action();
        }

        public override bool Simulate(Func<bool> action, string command)
        {
            // After the save prompt the state may no longer be Dirty; if it changed, Simulate is
            // re-dispatched to the new state, otherwise the action runs directly.
            return RequestSavedState(() => StateMachine.Instance.CurrentState is DirtyState ? action() : StateMachine.Instance.CurrentState.Simulate(action, command), command);
        }

        public override bool Modify(Func<bool> action, string command)
        {
            var appState = (ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler;
            appState.Check();

            if (!IsModifyAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // Modify keeps the Dirty state; the action runs directly, without PerformCommand.
            return IsModifyAvailable && action();
        }

        public override bool Import(Func<bool> action, string command)
        {
            var appState = (ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler;
            appState.Check();

            if (!IsImportAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            if (IsImportAvailable)
            {
                return PerformCommand(action, StateMachine.State.Importing);
            }

            return false;
        }

        private bool RequestSavedState(Func<bool> action, string command)
        {
            // None means no prompt is needed and the action proceeds; OK saves and proceeds only
            // if the save succeeds; any other answer cancels with false.
            var result = StateMachine.Instance.AskForSave(command);
            switch (result)
            {
                case Libraries.VeosCore.MessageHandling.DialogResultCode.None:
                    return action();
                case Libraries.VeosCore.MessageHandling.DialogResultCode.OK:
                    if (Save(StateMachine.Instance.RequestSave, command))
                    {
                        return action();
                    }

                    break;
            }

            return false;
        }
    }
}
