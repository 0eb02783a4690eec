/*
 * Shared base for the loaded states: Open, Close, Simulate and AutoConnect are always enabled,
 * while New, SaveAs and Export follow the application state handler's IsValidState. New and Open
 * first close the current application with the RequestClose delegate and then re-dispatch to
 * whatever state Close left behind, which performs the actual New or Open.
 */
using System;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Properties;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine.States
{
    internal abstract class LoadedState : StateBase
    {
        public override bool IsNewAvailable =>
            PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState;

        public override bool IsSimulateAvailable => true;

        public override bool IsOpenAvailable => true;

        public override bool IsCloseAvailable => true;

        public override bool IsSaveAsAvailable =>
            PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState;

        public override bool IsExportAvailable =>
            PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler.IsValidState;

        public override bool IsAutoConnectAvailable => true;

        public override bool New(Func<bool> action, string command)
        {
            if (!IsNewAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            // Short-circuits: if New is unavailable or Close fails, nothing further runs; Close is
            // a virtual call, so DirtyState's save prompt applies.
            return IsNewAvailable
                && Close(StateMachine.Instance.RequestClose, command)
                && StateMachine.Instance.CurrentState.New(action, command);
        }

        public override bool Open(Func<bool> action, string command)
        {
            if (!IsOpenAvailable && PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                throw new PlayerApplicationControllerException(Resources.LicenseCheckFailed);
            }

            return IsOpenAvailable
                && Close(StateMachine.Instance.RequestClose, command)
                && StateMachine.Instance.CurrentState.Open(action, command);
        }

        public override bool Disconnect(Func<bool> action, string command)
        {
            // DirtyState inherits this, so disconnecting from Dirty also ends in Saved.
            return PerformCommand(action, StateMachine.State.Saved);
        }
    }
}
