using System;
using System.Collections.Generic;

namespace torneTec.Common.UndoService
{
    /// <summary>A change that has been made and can be taken back and made again.</summary>
    public partial interface IUndoCommand
    {
        /// <summary>Called when the next command is added after this one.</summary>
        void OnNextAdd();

        void Redo();

        void Undo();
    }

    /// <summary>The undo history of one document.</summary>
    public partial interface IUndoStack : IDisposable
    {
        /// <summary>The active stack is the one the frame's Undo and Redo act on.</summary>
        bool IsActive { get; set; }

        /// <summary>Adds a command whose change has already been made; the redo history is dropped.</summary>
        void Add(IUndoCommand command);

        /// <summary>Until the matching <see cref="StopRecording"/>, added commands form one undo step.</summary>
        void StartRecording(string description);

        void StopRecording();

        void Clear();

        bool CanUndo { get; }

        bool CanRedo { get; }

        void Undo();

        void Redo();
    }

    /// <summary>The frame's undo service.</summary>
    public partial interface IUndoManager
    {
        IUndoStack CreateStack();

        /// <summary>Undoes the last step of the active stack, if there is one.</summary>
        void Undo();

        /// <summary>Redoes the last undone step of the active stack, if there is one.</summary>
        void Redo();
    }

    public partial class UndoManager : IUndoManager
    {
        internal UndoStack ActiveStack { get; set; }

        public IUndoStack CreateStack()
        {
            return new UndoStack(this);
        }

        public void Undo()
        {
            if (this.ActiveStack != null) this.ActiveStack.Undo(); else this.legacyStack?.Undo(1);
        }

        public void Redo()
        {
            if (this.ActiveStack != null) this.ActiveStack.Redo(); else this.legacyStack?.Redo(1);
        }
    }

    public partial class UndoStack : IUndoStack
    {
        private readonly UndoManager manager;
        private readonly List<Step> undoSteps = new List<Step>();
        private readonly List<Step> redoSteps = new List<Step>();
        private Step recording;
        private int recordingDepth;

        internal UndoStack(UndoManager manager)
        {
            this.manager = manager;
        }

        public bool IsActive
        {
            get { return this.manager.ActiveStack == this; }
            set
            {
                if (value)
                {
                    this.manager.ActiveStack = this;
                }
                else if (this.manager.ActiveStack == this)
                {
                    this.manager.ActiveStack = null;
                }
            }
        }

        public bool CanUndo
        {
            get { return this.undoSteps.Count > 0; }
        }

        public bool CanRedo
        {
            get { return this.redoSteps.Count > 0; }
        }

        public void Add(IUndoCommand command)
        {
            this.redoSteps.Clear();
            if (this.recording != null)
            {
                this.recording.Add(command);
                return;
            }
            var step = new Step(null);
            step.Add(command);
            this.Push(step);
        }

        public void StartRecording(string description)
        {
            if (this.recordingDepth++ == 0)
            {
                this.recording = new Step(description);
            }
        }

        public void StopRecording()
        {
            if (this.recordingDepth == 0 || --this.recordingDepth > 0)
            {
                return;
            }
            Step finished = this.recording;
            this.recording = null;
            if (finished.Commands.Count > 0)
            {
                this.Push(finished);
            }
        }

        public void Clear()
        {
            this.undoSteps.Clear();
            this.redoSteps.Clear();
            this.recording = null;
            this.recordingDepth = 0;
        }

        public void Undo()
        {
            if (!this.CanUndo)
            {
                return;
            }
            Step step = this.undoSteps[this.undoSteps.Count - 1];
            this.undoSteps.RemoveAt(this.undoSteps.Count - 1);
            for (int i = step.Commands.Count - 1; i >= 0; i--)
            {
                step.Commands[i].Undo();
            }
            this.redoSteps.Add(step);
        }

        public void Redo()
        {
            if (!this.CanRedo)
            {
                return;
            }
            Step step = this.redoSteps[this.redoSteps.Count - 1];
            this.redoSteps.RemoveAt(this.redoSteps.Count - 1);
            foreach (IUndoCommand command in step.Commands)
            {
                command.Redo();
            }
            this.undoSteps.Add(step);
        }

        public void Dispose()
        {
            this.Clear();
            this.IsActive = false;
        }

        private void Push(Step step)
        {
            if (this.undoSteps.Count > 0)
            {
                List<IUndoCommand> previous = this.undoSteps[this.undoSteps.Count - 1].Commands;
                previous[previous.Count - 1].OnNextAdd();
            }
            this.undoSteps.Add(step);
        }

        private sealed class Step
        {
            public Step(string description)
            {
                this.Description = description;
            }

            public string Description { get; }

            public List<IUndoCommand> Commands { get; } = new List<IUndoCommand>();

            public void Add(IUndoCommand command)
            {
                this.Commands.Add(command);
            }
        }
    }
}
