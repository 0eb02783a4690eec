/*
 * Defines how the controller behaves while no application is loaded, handling only New, Open and
 * Close; every other command falls through to the base class, which throws. New is gated by the
 * application state handler's IsValidState, while Open is always offered. Through PerformCommand,
 * a successful New moves the state machine to Dirty and a successful Open moves it to Saved.
 */
using System;

using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Import;
using torneTec.Veos.Components.PlayerApplicationController.Properties;

#nullable enable

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States
{
    /// <summary>
    /// Represents the not loaded state.
    /// </summary>
    internal sealed class NotLoadedState : StateBase
    {
        public override bool IsNewAvailable
        {
            get { return PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState; }
        }

        public override bool IsOpenAvailable
        {
            get { return true; }
        }

        public override string CurrentState
        {
            get { return Resources.StateNotLoaded; }
        }

        /// <inheritdoc />
        public override bool New(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Check();

            // In batch mode an unavailable New throws instead of returning false; otherwise the &&
            // short-circuits and the action is never run.
            if (!IsNewAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsNewAvailable && PerformCommand(action, StateMachine.State.Dirty);
        }

        /// <inheritdoc />
        public override bool Open(Func<bool> action, string command)
        {
            if (!IsOpenAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsOpenAvailable && PerformCommand(action, StateMachine.State.Saved);
        }

        /// <inheritdoc />
        public override bool Close(Func<bool> action, string command)
        {
            ((ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).Release();

            // The action is not invoked and no state switch happens; Close here only calls Release
            // on the handler and reports success.
            return true;
        }
    }
}
