// Added with the build: the undo/redo history of a comparison session, written from its callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ModelCompare.UndoRedo
{
    /// <summary>The merge steps of a session that can be undone and redone, newest first.</summary>
    public class UndoRedoSession
    {
        private readonly List<(string Text, Action Undo, Action Redo)> undoSteps = new List<(string, Action, Action)>();
        private readonly List<(string Text, Action Undo, Action Redo)> redoSteps = new List<(string, Action, Action)>();

        public UndoRedoSession(string name) => this.Name = name;

        /// <summary>Raised whenever a step is added, undone or redone.</summary>
        public event EventHandler HistoryChanged;

        public string Name { get; set; }

        public bool CanUndo => this.undoSteps.Count > 0;

        public bool CanRedo => this.redoSteps.Count > 0;

        public IList<string> UndoTexts => this.undoSteps.Select(s => s.Text).ToList();

        public IList<string> RedoTexts => this.redoSteps.Select(s => s.Text).ToList();

        /// <summary>Records a step done; the steps undone before can no longer be redone.</summary>
        public void Add(string text, Action undo, Action redo)
        {
            this.undoSteps.Insert(0, (text, undo, redo));
            this.redoSteps.Clear();
            this.HistoryChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Undoes the newest <paramref name="steps"/> steps.</summary>
        public void Undo(int steps)
        {
            for (int i = 0; i < steps && this.undoSteps.Count > 0; i++)
            {
                var step = this.undoSteps[0];
                this.undoSteps.RemoveAt(0);
                step.Undo?.Invoke();
                this.redoSteps.Insert(0, step);
            }
            this.HistoryChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Redoes the newest <paramref name="steps"/> undone steps.</summary>
        public void Redo(int steps)
        {
            for (int i = 0; i < steps && this.redoSteps.Count > 0; i++)
            {
                var step = this.redoSteps[0];
                this.redoSteps.RemoveAt(0);
                step.Redo?.Invoke();
                this.undoSteps.Insert(0, step);
            }
            this.HistoryChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
