// The undo/redo commands of the frame's toolbar as a component offers them.
using System;

namespace torneTec.Common.UndoService
{
    /// <summary>The undo and redo history a component shows in the frame's Undo/Redo drop-downs.</summary>
    public interface IUndoUserCommands
    {
        /// <summary>Raised when the undo or redo history changed.</summary>
        event EventHandler<EventArgs> UserCommandsChangedHandler;

        /// <summary>Raised when another undo stack became the active one.</summary>
        event EventHandler<EventArgs> ActiveUndoStackChangedHandler;

        /// <summary>The descriptions of the next steps to redo, at most maxcount, the next one first.</summary>
        string[] GetRedoDescriptions(int maxcount);

        /// <summary>The descriptions of the last steps to undo, at most maxcount, the last one first.</summary>
        string[] GetUndoDescriptions(int maxcount);

        void Redo(int count);

        void Undo(int count);

        string CurrentUndoDescription { get; }

        string CurrentRedoDescription { get; }

        int MaximalStackSize { get; set; }

        int UndoStackSize { get; }

        int RedoStackSize { get; }
    }
}
