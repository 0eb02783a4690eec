/*
 * Base for commands that act on a context object of type T, such as the variable selection control
 * or the mapping browser view model. By default a command is enabled and neither checkable nor
 * checked.
 */
using System;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands
{
    internal abstract class ContextCommandBase<T> : CommandBase
    {
        private protected abstract void ExecuteInternal(T context);

        public virtual bool IsChecked(T item)
        {
            return false;
        }

        public virtual bool IsCheckable(T item)
        {
            return false;
        }

        public virtual (CommandState State, string Reason) GetCommandState(T context)
        {
            return (CommandState.Enabled, null);
        }

        public void Execute(T context)
        {
            // Execute checks the state itself and ignores the Reason; a disabled command throws an
            // Exception naming its caption instead of running.
            if (GetCommandState(context).Item1 == CommandState.Enabled)
            {
                ExecuteInternal(context);
                return;
            }
            throw new Exception(string.Format(ControlDesk.VariablesManagement.Resources.Strings.DisabledException, Caption));
        }
    }
}
