using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// The undo and redo lists of the Property Manager: each step holds the data sets of the model
    /// elements it changed. A new step clears the redo list; undoing a step moves it, with every newer step, to the
    /// redo list, and redoing moves it back.
    /// </summary>
    public class UndoStorage : IUndoStorage
    {
        private readonly List<Step> undo = new List<Step>();
        private readonly List<Step> redo = new List<Step>();
        private int nextId = 1;

        /// <summary>Oldest first.</summary>
        public IReadOnlyList<IUndoDescription> UndoDescriptions => this.undo;

        /// <summary>The next to redo last.</summary>
        public IReadOnlyList<IUndoDescription> RedoDescriptions => this.redo;

        public int CurrentUndoId => this.undo.LastOrDefault()?.Id ?? 0;

        public int CurrentRedoId => this.redo.LastOrDefault()?.Id ?? 0;

        public bool AnythingToUndo => this.undo.Count > 0;

        public bool AnythingToRedo => this.redo.Count > 0;

        public IUndo CreateUndo(string description) => new Step(this.nextId++, description);

        public void AppendUndo(IUndo undo)
        {
            this.undo.Add((Step)undo);
            this.redo.Clear();
        }

        public void ClearAll()
        {
            this.undo.Clear();
            this.redo.Clear();
        }

        public void DeleteModelElementDataSets(int modelRootPrimaryKey, int primaryKey) =>
            this.DeleteModelElementDataSets(modelRootPrimaryKey, new[] { primaryKey });

        /// <summary>Drops the data sets of these elements of the model; steps left empty are dropped.</summary>
        public void DeleteModelElementDataSets(int modelRootPrimaryKey, IEnumerable<int> primaryKeys)
        {
            var keys = new HashSet<int>(primaryKeys);
            foreach (var list in new[] { this.undo, this.redo })
            {
                foreach (var step in list.Where(s => s.ModelRootPrimaryKey == modelRootPrimaryKey))
                {
                    step.DataSets.RemoveAll(d => keys.Contains(d.PrimaryKey));
                }

                list.RemoveAll(s => s.IsEmpty);
            }
        }

        public IUndo GetUndo(int id) => this.undo.Concat(this.redo).FirstOrDefault(s => s.Id == id);

        public void UndoCompleted(int id)
        {
            var index = this.undo.FindIndex(s => s.Id == id);
            if (index < 0)
            {
                return;
            }

            for (var i = this.undo.Count - 1; i >= index; i--)
            {
                this.redo.Add(this.undo[i]);
                this.undo.RemoveAt(i);
            }
        }

        public void RedoCompleted(int id)
        {
            var index = this.redo.FindIndex(s => s.Id == id);
            if (index < 0)
            {
                return;
            }

            for (var i = this.redo.Count - 1; i >= index; i--)
            {
                this.undo.Add(this.redo[i]);
                this.redo.RemoveAt(i);
            }
        }

        public bool IsUndo(int id) => this.undo.Any(s => s.Id == id);

        public bool IsRedo(int id) => this.redo.Any(s => s.Id == id);

        /// <summary>The descriptions from the newest step down to the given one.</summary>
        public IReadOnlyList<string> GetUndoDescriptions(int id)
        {
            var index = this.undo.FindIndex(s => s.Id == id);
            return index < 0 ? new List<string>() : this.undo.Skip(index).Reverse().Select(s => s.Description).ToList();
        }

        private sealed class Step : IUndo, IUndoDescription
        {
            public Step(int id, string description)
            {
                this.Id = id;
                this.Description = description;
            }

            public int Id { get; }

            public string Description { get; }

            public int ModelRootPrimaryKey { get; set; }

            public List<IModelElementDataSet> DataSets { get; } = new List<IModelElementDataSet>();

            public bool IsEmpty => this.DataSets.Count == 0;

            public int NumberOfModelElementDataSets => this.DataSets.Count;

            public IEnumerable<IModelElementDataSet> ModelElementDataSets => this.DataSets;

            public void AddModelElementDataSet(IModelElementDataSet modelElementDataSet) => this.DataSets.Add(modelElementDataSet);
        }
    }
}
