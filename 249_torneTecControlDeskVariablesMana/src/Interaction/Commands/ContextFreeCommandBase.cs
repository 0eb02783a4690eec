/*
 * Base for commands that need no context; they default to enabled and unchecked.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands
{
    internal abstract class ContextFreeCommandBase : CommandBase
    {
        private protected abstract void ExecuteInternal();

        public virtual bool IsChecked()
        {
            return false;
        }

        public virtual CommandState GetCommandState()
        {
            return CommandState.Enabled;
        }

		public void Execute()
        {
            // Unlike the context-bound base, a disabled command is skipped silently rather than
            // throwing.
            if (GetCommandState() == CommandState.Enabled)
            {
				ExecuteInternal();
			}
        }
    }
}
