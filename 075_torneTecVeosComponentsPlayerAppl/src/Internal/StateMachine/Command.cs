/*
 * Wraps a delegate that takes an action and a command name and returns success, plus an
 * availability flag that raises IsAvailableChanged on change; Execute only forwards both arguments
 * to the delegate, so all routing logic lives in whoever builds the Command.
 */
using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine
{
    internal sealed class Command
    {
        private readonly Func<Func<bool>, string, bool> command;
        private bool isAvailable;

        public Command(Func<Func<bool>, string, bool> command)
        {
            this.command = command;
        }

        public event EventHandler IsAvailableChanged;

        public bool IsAvailable
        {
            get
            {
                return isAvailable;
            }
            set
            {
                // Equal values return early, so IsAvailableChanged fires only on a real transition
                // and not on every availability refresh.
                if (isAvailable == value)
                {
                    return;
                }

                isAvailable = value;
                InvokeIsAvailableChanged();
            }
        }

        public bool Execute(Func<bool> action, string commandName)
        {
            return command(action, commandName);
        }

        private void InvokeIsAvailableChanged()
        {
            if (IsAvailableChanged != null)
            {
                IsAvailableChanged(this, EventArgs.Empty);
            }
        }
    }
}
