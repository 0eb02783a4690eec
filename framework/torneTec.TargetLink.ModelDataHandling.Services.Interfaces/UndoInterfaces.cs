using System.Collections.Generic;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// One entry of the undo or redo list: its id and the text shown in the undo/redo menus.
    /// </summary>
    public interface IUndoDescription
    {
        int Id { get; }

        string Description { get; }
    }

    /// <summary>
    /// A change set that can be undone (or redone) as one step. Partial, so the model element data sets
    /// it carries can be declared beside it.
    /// </summary>
    public partial interface IUndo
    {
        int Id { get; }

        string Description { get; }
    }

    /// <summary>
    /// Undo/redo management of the TargetLink data model.
    /// </summary>
    public interface IUndoManager
    {
        IReadOnlyList<IUndoDescription> UndoDescriptions { get; }

        IReadOnlyList<IUndoDescription> RedoDescriptions { get; }

        int CurrentUndoId { get; }

        int CurrentRedoId { get; }

        bool AnythingToUndo { get; }

        bool AnythingToRedo { get; }

        IUndo CreateUndo(string description);

        void AppendUndo(IUndo undo);

        void ClearAll();

        void DeleteModelElementDataSets(int modelRootPrimaryKey, int primaryKey);

        void DeleteModelElementDataSets(int modelRootPrimaryKey, IEnumerable<int> primaryKeys);

        IUndo GetUndo(int id);

        IUndo GetRedo(int id);

        void UndoCompleted(int id);

        void RedoCompleted(int id);

        bool IsUndo(int id);

        bool IsRedo(int id);

        /// <summary>
        /// The descriptions of all entries from the newest down to the given id.
        /// </summary>
        IReadOnlyList<string> GetUndoDescriptions(int id);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.Services.Interfaces
{
    /// <summary>
    /// The store behind IUndoManager, which holds the undo and redo lists.
    /// </summary>
    public interface IUndoStorage
    {
        IReadOnlyList<IUndoDescription> UndoDescriptions { get; }

        IReadOnlyList<IUndoDescription> RedoDescriptions { get; }

        int CurrentUndoId { get; }

        int CurrentRedoId { get; }

        bool AnythingToUndo { get; }

        bool AnythingToRedo { get; }

        IUndo CreateUndo(string description);

        void AppendUndo(IUndo undo);

        void ClearAll();

        void DeleteModelElementDataSets(int modelRootPrimaryKey, int primaryKey);

        void DeleteModelElementDataSets(int modelRootPrimaryKey, IEnumerable<int> primaryKeys);

        /// <summary>
        /// The change set with the given id, whether it is in the undo or in the redo list.
        /// </summary>
        IUndo GetUndo(int id);

        void UndoCompleted(int id);

        void RedoCompleted(int id);

        bool IsUndo(int id);

        bool IsRedo(int id);

        IReadOnlyList<string> GetUndoDescriptions(int id);
    }
}
