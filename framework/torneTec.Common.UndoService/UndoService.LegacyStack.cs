// A component's own undo history (the interpreter's) as the frame's active one.
namespace torneTec.Common.UndoService
{
    public partial interface IUndoManager
    {
        /// <summary>Makes the component's undo history the active one: the frame's Undo and Redo go to it until a stack is activated.</summary>
        void ActivateLegacyStack(IUndoUserCommands userCommands);

        /// <summary>The component's undo history stops being the active one (the interpreter window loses the focus).</summary>
        void DeactivateLegacyStack(IUndoUserCommands userCommands);
    }

    public partial class UndoManager
    {
        private IUndoUserCommands legacyStack;

        public void ActivateLegacyStack(IUndoUserCommands userCommands)
        {
            this.ActiveStack = null;
            this.legacyStack = userCommands;
        }

        public void DeactivateLegacyStack(IUndoUserCommands userCommands)
        {
            if (ReferenceEquals(this.legacyStack, userCommands))
            {
                this.legacyStack = null;
            }
        }
    }
}
