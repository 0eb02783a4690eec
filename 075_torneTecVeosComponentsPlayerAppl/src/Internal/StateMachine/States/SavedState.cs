/*
 * Defines behavior while a loaded application is in the saved state. Modify, Import, Export and
 * AutoConnect call the handler's Check first and are gated by availability, throwing in batch mode
 * when unavailable. On success, Modify leads to Dirty, Import to Importing, Simulate to Simulating
 * and Close to NotLoaded, while Save, SaveAs, Export and AutoConnect leave the state where it is.
 * Close calls Release only after its action succeeded.
 */
using System;

using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Import;
using torneTec.Veos.Components.PlayerApplicationController.Properties;

#nullable enable

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States
{
    /// <summary>
    /// Represents the saved state.
    /// </summary>
    internal sealed class SavedState : LoadedState
    {
        public override bool IsModifyAvailable
        {
            get { return PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState; }
        }

        public override bool IsImportAvailable
        {
            get { return PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState; }
        }

        public override bool IsExportAvailable
        {
            get { return PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState; }
        }

        public override string CurrentState
        {
            get { return Resources.StateSaved; }
        }

        /// <inheritdoc />
        public override bool Close(Func<bool> action, string command)
        {
            // IsCloseAvailable comes from the base type; if it is false the action is skipped, and
            // a refused or failed close returns false without calling Release.
            if (IsCloseAvailable && PerformCommand(action, StateMachine.State.NotLoaded))
            {
                ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Release();

                return true;
            }

            return false;
        }

        /// <inheritdoc />
        public override bool Save(Func<bool> action, string command)
        {
            // Targets Saved, the state that is already current.
            return PerformCommand(action, StateMachine.State.Saved);
        }

        /// <inheritdoc />
        public override bool AutoConnect(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            if (!IsAutoConnectAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // No target state is given, so a successful AutoConnect stays in Saved, and a false
            // result from the action is returned without any switch.
            return IsAutoConnectAvailable && PerformCommand(action);
        }

        /// <inheritdoc />
        public override bool SaveAs(Func<bool> action, string command)
        {
            // SaveAs likewise passes no target state and keeps the current one.
            return PerformCommand(action);
        }

        /// <inheritdoc />
        public override bool Export(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            if (!IsExportAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsExportAvailable && PerformCommand(action);
        }

        /// <inheritdoc />
        public override bool Simulate(Func<bool> action, string command)
        {
            // Moves to Simulating on success, with no Check call or availability test, unlike
            // Modify and Import.
            return PerformCommand(action, StateMachine.State.Simulating);
        }

        public override bool Modify(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            if (!IsModifyAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // The action runs only when IsModifyAvailable is true; success marks the application
            // Dirty.
            return IsModifyAvailable && PerformCommand(action, StateMachine.State.Dirty);
        }

        public override bool Import(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            if (!IsImportAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // On success the machine switches to Importing.
            return IsImportAvailable && PerformCommand(action, StateMachine.State.Importing);
        }

        /// <inheritdoc />
        public override bool CancelImport(Func<bool> action, string command)
        {
            // Runs the action directly and returns its result, with no availability test and no
            // state switch.
            return action();
        }
    }
}
