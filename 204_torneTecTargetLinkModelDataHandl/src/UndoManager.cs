/*
 * Provides an undo/redo facade that forwards every query and command to one IUndoStorage, so all
 * undo state lives in that storage and not in this class. The storage is resolved once, from
 * ServiceProvider.Instance, when the manager is constructed. Every member then reads or changes
 * that storage directly. Whether two managers share state therefore depends on what the provider
 * returns. This class adds no checks, so null, empty or unknown ids are handled however the
 * storage handles them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// UndoManager class implementing IUndoManager which provides member functions to add and remove
    /// changes as IUndo container object. A changeset may contain multiple IUndo container objects
    /// </summary>
    public class UndoManager : IUndoManager, INotifyPropertyChanged
    {
        #region fields

        /// <summary>
        /// This is the class's only state. Being readonly, it is fixed after construction, so every
        /// member works on the same storage.
        /// </summary>
        private readonly Interfaces.IUndoStorage undoStorage;

        #endregion fields

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UndoManager"/> class.
        /// </summary>
        public UndoManager()
        {
            // The IUndoStorage service must be available when the manager is created, because it
            // is looked up only here. A storage registered later never reaches an existing
            // manager.
            this.undoStorage = ServiceProvider.Instance.Service<Interfaces.IUndoStorage>();
        }

        #endregion constructors

        /// <inheritdoc />
        public IReadOnlyList<IUndoDescription> UndoDescriptions
        {
            // The storage's list is returned as is; no copy is made here.
            get { return this.undoStorage.UndoDescriptions; }
        }

        /// <inheritdoc />
        public IReadOnlyList<IUndoDescription> RedoDescriptions
        {
            get { return this.undoStorage.RedoDescriptions; }
        }

        /// <inheritdoc />
        public int CurrentUndoId
        {
            get { return this.undoStorage.CurrentUndoId; }
        }

        /// <inheritdoc />
        public int CurrentRedoId
        {
            get { return this.undoStorage.CurrentRedoId; }
        }

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills propertyName when it is omitted. For example, a call from inside
        /// CurrentUndoId passes "CurrentUndoId".
        /// </summary>
        internal virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The delegate is copied into a local first. That way a subscriber removed between the
            // null check and the call cannot turn the invocation into a null call.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <see cref="IUndoManager.AppendUndo(IUndo)"/>
        public void AppendUndo(IUndo undo)
        {
            this.undoStorage.AppendUndo(undo);
        }

        /// <see cref="IUndoManager.ClearAll()"/>
        public void ClearAll()
        {
            this.undoStorage.ClearAll();
        }

        /// <see cref="IUndoManager.CreateUndo(string)"/>
        public IUndo CreateUndo(string description)
        {
            return this.undoStorage.CreateUndo(description);
        }

        /// <see cref="IUndoManager.DeleteModelElementDataSets(int, int)"/>
        public void DeleteModelElementDataSets(int modelRootPrimaryKey, int primaryKey)
        {
            // The model root key travels with the single element key, so the storage can find the
            // data sets under that root.
            this.undoStorage.DeleteModelElementDataSets(modelRootPrimaryKey, primaryKey);
        }

        /// <see cref="IUndoManager.DeleteModelElementDataSets(int, IEnumerable{int})"/>
        public void DeleteModelElementDataSets(int modelRootPrimaryKey, IEnumerable<int> primaryKeys)
        {
            // This overload passes the whole key sequence in one call rather than looping over the
            // single-key overload.
            this.undoStorage.DeleteModelElementDataSets(modelRootPrimaryKey, primaryKeys);
        }

        /// <see cref="IUndoManager.GetUndo(int)"/>
        public IUndo GetUndo(int id)
        {
            return this.undoStorage.GetUndo(id);
        }

        /// <see cref="IUndoManager.GetRedo(int)"/>
        public IUndo GetRedo(int id)
        {
            return this.undoStorage.GetUndo(id);
        }

        /// <see cref="IUndoManager.UndoCompleted(int)"/>
        public void UndoCompleted(int id)
        {
            this.undoStorage.UndoCompleted(id);
        }

        /// <see cref="IUndoManager.RedoCompleted(int)"/>
        public void RedoCompleted(int id)
        {
            this.undoStorage.RedoCompleted(id);
        }

        /// <see cref="IUndoManager.AnythingToUndo"/>
        public bool AnythingToUndo
        {
            get { return this.undoStorage.AnythingToUndo; }
        }

        /// <see cref="IUndoManager.AnythingToRedo"/>
        public bool AnythingToRedo
        {
            get { return this.undoStorage.AnythingToRedo; }
        }

        /// <see cref="IUndoManager.IsUndo(int)"/>
        public bool IsUndo(int id)
        {
            return this.undoStorage.IsUndo(id);
        }

        /// <see cref="IUndoManager.IsRedo(int)"/>
        public bool IsRedo(int id)
        {
            return this.undoStorage.IsRedo(id);
        }

        /// <inheritdoc />
        public IReadOnlyList<string> GetUndoDescriptions(int id)
        {
            // The read-only description list for one id comes straight from the storage.
            return this.undoStorage.GetUndoDescriptions(id);
        }
    }
}
