using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;
using Xunit;

public class UndoManagerTests
{
    private class Change : IUndo, IUndoDescription
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public int ModelRootPrimaryKey { get; set; }
        public bool IsEmpty => true;
        public int NumberOfModelElementDataSets => 0;
        public IEnumerable<IModelElementDataSet> ModelElementDataSets => Enumerable.Empty<IModelElementDataSet>();
        public void AddModelElementDataSet(IModelElementDataSet modelElementDataSet) => throw new System.NotSupportedException();
    }

    // The data-model store that the application registers as IUndoStorage (a list pair here).
    private class ListStorage : IUndoStorage
    {
        public readonly List<Change> Undo = new List<Change>();
        public readonly List<Change> Redo = new List<Change>();
        private int nextId = 1;
        public IReadOnlyList<IUndoDescription> UndoDescriptions => this.Undo;
        public IReadOnlyList<IUndoDescription> RedoDescriptions => this.Redo;
        public int CurrentUndoId => this.Undo.LastOrDefault()?.Id ?? 0;
        public int CurrentRedoId => this.Redo.LastOrDefault()?.Id ?? 0;
        public bool AnythingToUndo => this.Undo.Count > 0;
        public bool AnythingToRedo => this.Redo.Count > 0;
        public IUndo CreateUndo(string description) => new Change { Id = this.nextId++, Description = description };
        public void AppendUndo(IUndo undo) => this.Undo.Add((Change)undo);
        public void ClearAll() { this.Undo.Clear(); this.Redo.Clear(); }
        public void DeleteModelElementDataSets(int root, int key) { }
        public void DeleteModelElementDataSets(int root, IEnumerable<int> keys) { }
        public IUndo GetUndo(int id) => this.Undo.Concat(this.Redo).FirstOrDefault(c => c.Id == id);
        public void UndoCompleted(int id) { var c = this.Undo.Single(u => u.Id == id); this.Undo.Remove(c); this.Redo.Add(c); }
        public void RedoCompleted(int id) { var c = this.Redo.Single(u => u.Id == id); this.Redo.Remove(c); this.Undo.Add(c); }
        public bool IsUndo(int id) => this.Undo.Any(c => c.Id == id);
        public bool IsRedo(int id) => this.Redo.Any(c => c.Id == id);
        public IReadOnlyList<string> GetUndoDescriptions(int id) => this.Undo.Where(c => c.Id >= id).Select(c => c.Description).ToList();
    }

    [Fact]
    public void UndoRedo_ChangeSetsGoThroughTheRegisteredStorage()
    {
        var storage = new ListStorage();
        ServiceProvider.Instance.SwapService<IUndoStorage>(storage);
        var manager = new UndoManager();

        var first = manager.CreateUndo("rename signal");
        manager.AppendUndo(first);
        manager.AppendUndo(manager.CreateUndo("change scaling"));
        Assert.True(manager.AnythingToUndo);
        Assert.Equal(new[] { "rename signal", "change scaling" }, manager.GetUndoDescriptions(first.Id));

        manager.UndoCompleted(first.Id);
        Assert.True(manager.IsRedo(first.Id));
        Assert.Same(first, manager.GetRedo(first.Id));
        Assert.Equal(first.Id, manager.CurrentRedoId);

        manager.ClearAll();
        Assert.False(manager.AnythingToUndo || manager.AnythingToRedo);
    }
}
