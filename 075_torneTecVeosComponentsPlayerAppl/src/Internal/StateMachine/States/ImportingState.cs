/*
 * State while an import runs: it enables CancelImport and StopImport and disables StateLess.
 * Cancel keeps the Importing state, while Stop returns to Dirty or Saved depending on whether the
 * executable application has unsaved changes.
 */
using System;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Properties;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States
{
    internal sealed class ImportingState : StateBase
    {
        public override bool IsCancelImportAvailable => true;

        public override bool IsStopImportAvailable => true;

        public override bool IsStateLessAvailable => false;

        public override string CurrentState => Resources.StateImporting;

        public override bool CancelImport(Func<bool> action, string command)
        {
            if (!IsCancelImportAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            if (IsCancelImportAvailable)
            {
                // The target stays Importing; leaving this state is left to StopImport.
                return PerformCommand(action, StateMachine.State.Importing);
            }

            return false;
        }

        public override bool StopImport(Func<bool> action, string command)
        {
            if (!IsStopImportAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            var nextState = StateMachine.State.Saved;

            // IsDirty is read before the stop action runs, so changes made by the action itself
            // don't affect the chosen state.
            if (PlayerApplicationControllerPart.PlayerApplicationController.OsaFileController.ExecutableApplication.IsDirty)
            {
                nextState = StateMachine.State.Dirty;
            }

            if (IsStopImportAvailable)
            {
                return PerformCommand(action, nextState);
            }

            return false;
        }
    }
}
