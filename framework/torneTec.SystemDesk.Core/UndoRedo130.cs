// SystemDesk's undo/redo stack as 130 (RTE interventions) adds steps to it: a step is a pair of an undo and a redo
// action; the manager keeps the steps done and undone and runs them.
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core.UndoRedo
{
    /// <summary>One direction of an undo/redo step; it is told the step it belongs to.</summary>
    public interface IUndoOrRedoCommand
    {
        void Run(IUndoRedoCommand redoCommand);
    }

    /// <summary>An undo/redo step.</summary>
    public interface IUndoRedoCommand
    {
        void Undo();

        void Redo();
    }

    /// <summary>A step made of an undo action and a redo action.</summary>
    public class UndoRedoCommand : IUndoRedoCommand
    {
        private readonly IUndoOrRedoCommand undo;
        private readonly IUndoOrRedoCommand redo;

        public UndoRedoCommand(IUndoOrRedoCommand undo, IUndoOrRedoCommand redo)
        {
            this.undo = undo;
            this.redo = redo;
        }

        public void Undo() => undo?.Run(this);

        public void Redo() => redo?.Run(this);
    }

    /// <summary>The undo and redo stacks of the program.</summary>
    public class UndoRedoManager
    {
        private readonly Stack<IUndoRedoCommand> undoStack = new Stack<IUndoRedoCommand>();
        private readonly Stack<IUndoRedoCommand> redoStack = new Stack<IUndoRedoCommand>();

        public static UndoRedoManager Instance { get; } = new UndoRedoManager();

        /// <summary>True while a step is being undone or redone.</summary>
        public static bool IsUndoRedoInProgress { get; private set; }

        public bool CanUndo => undoStack.Count > 0;

        public bool CanRedo => redoStack.Count > 0;

        /// <summary>Records a step that was just done; the steps undone before can no longer be redone.</summary>
        public void AddCommand(IUndoRedoCommand command)
        {
            undoStack.Push(command);
            redoStack.Clear();
        }

        /// <summary>Undoes the last step done; false where there is none.</summary>
        public bool Undo()
        {
            if (undoStack.Count == 0)
            {
                return false;
            }

            var command = undoStack.Pop();
            Run(command.Undo);
            redoStack.Push(command);
            return true;
        }

        /// <summary>Redoes the last step undone; false where there is none.</summary>
        public bool Redo()
        {
            if (redoStack.Count == 0)
            {
                return false;
            }

            var command = redoStack.Pop();
            Run(command.Redo);
            undoStack.Push(command);
            return true;
        }

        private static void Run(System.Action action)
        {
            IsUndoRedoInProgress = true;
            try
            {
                action();
            }
            finally
            {
                IsUndoRedoInProgress = false;
            }
        }
    }
}
