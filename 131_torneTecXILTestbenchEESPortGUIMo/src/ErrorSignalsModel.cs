using System.ComponentModel;
using ASAM.XIL.Interfaces.Testbench.Common.ErrorSimulation.Enum;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Model implementation of <see cref="ErrorSignalsModel"/>.
    /// </summary>
    public class ErrorSignalsModel : System.Collections.ObjectModel.ObservableCollection<ErrorSignalModel>
    {
        /// <summary>
        /// Starts writable; the parent link is what later modifications use to reach the
        /// configuration and to remove an emptied error.
        /// </summary>
        internal ErrorSignalsModel(ErrorModel parentErrorModel)
        {
            ReadOnly = false;
            ParentErrorModel = parentErrorModel;
        }

        /// <summary>
        /// Gets the parent <see cref="ErrorModel"/>.
        /// </summary>
        [Browsable(false)]
        public ErrorModel ParentErrorModel { get; private set; }

        /// <summary>
        /// Gets / sets if model is readonly.
        /// </summary>
        [Browsable(false)]
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Walks up error, errors, error set, error sets to the configuration and marks it
        /// modified. Every link in that chain must be set, or this throws.
        /// </summary>
        private void SetErrorConfigurationAsModified()
        {
            // Clipboard copies are detached from the edited configuration, so changing them must
            // not mark anything as modified.
            if (ParentErrorModel.IsCopyInClipboard)
                return;
            this.ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.
                ParentErrorConfigurationModel.IsModified = true;
        }

        /// <summary>
        /// Method to create a new <see cref="ErrorSignalModel"/>.
        /// </summary>
        /// <param name="name">Name of the <see cref="ErrorSignalModel"/>.</param>
        /// <param name="loadType">Load type of the error signal.</param>
        /// <param name="copyInClipboard">If true, copy in clipboard.</param>
        /// <returns>Returns a <see cref="ErrorSignalModel"/>.</returns>
        public ErrorSignalModel CreateSignalModel(string name, EesModelLoadType loadType, bool copyInClipboard = false)
        {
            // A null or empty name is replaced by a generated one, so a signal always gets a
            // non-empty name.
            if (string.IsNullOrEmpty(name))
            {
                name = this.GetUniqueErrorSignalModelName();
            }

            // The new signal is not added here; the caller still has to call Add or Insert.
            return new ErrorSignalModel(this, name, loadType, copyInClipboard);
        }

        /// <summary>
        /// Returns a unique name, of the format Signal 'x' where the number is incremented starting after the total number of signals in the parent error set.
        /// </summary>
        internal string GetUniqueErrorSignalModelName()
        {
            // Gathers the signal collections of every error in the parent error set, so the name
            // is unique across the whole set and not only within this error.
            var parentModels = ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.ErrorsModel.Select(x => x.ErrorSignalsModel).ToList();
            // Counting starts one past the number of existing signals. For example, with three
            // signals in the set, the first candidate is "Signal 4".
            var totalCount = parentModels.Select(x => x.Select(y => y.SignalName).ToList()).ToList().SelectMany(d => d).Count() + 1;
            var name = string.Empty;
            // If a candidate is already taken, for instance because earlier signals were renamed
            // or deleted, keep counting until a free name appears. With "Signal 4" taken, the
            // result is "Signal 5".
            do
            {
                name = string.Format("Signal {0}", totalCount);
                totalCount++;
            }
            while (parentModels.Select(x => x.Select(y => y.SignalName).ToList()).ToList().SelectMany(d => d).Contains(name));
            return name;
        }

        /// <summary>
        /// Adds signal to ErrorSignalsModel.
        /// </summary>
        /// <param name="item">Signal to be added.</param>
        public new void Add(ErrorSignalModel item)
        {
            // Every change in this collection first checks ReadOnly and throws before anything is
            // touched.
            if (ReadOnly)
            {
                throw new Exception("Cannot add new ErrorSignalModel. ErrorSignalsModel is readonly.");
            }
            // The item is added before its parent link is updated, so handlers of the
            // collection-changed event see an item whose parent link may still be stale.
            base.Add(item);
            // Links the item back to this collection so its own walks up the parent chain reach
            // this error.
            item.UpdateParentReference(this);
            // Assigns the parent error's category and type back to themselves so that any logic in
            // their setters runs again with the new signal present.
            UpdateErrorCategory(item);
            UpdateErrorType(item);
            // Validation covers the whole error set, because signal names must be checked across
            // all errors in it.
            ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Reads and writes the same value; only the setter's side effects on the parent error
        /// matter.
        /// </summary>
        private void UpdateErrorCategory(ErrorSignalModel item)
        {
            var category = item.ParentErrorSignalsModel.ParentErrorModel.ErrorCategory;
            item.ParentErrorSignalsModel.ParentErrorModel.ErrorCategory = category;
        }

        private void UpdateErrorType(ErrorSignalModel item)
        {
            var type = item.ParentErrorSignalsModel.ParentErrorModel.ErrorType;
            item.ParentErrorSignalsModel.ParentErrorModel.ErrorType = type;
        }

        private void UpdateAllItemsParentReference()
        {
            foreach (var item in this)
            {
                item.UpdateParentReference(this);
            }
        }

        /// <summary>
        /// Throws when the signal's name is already used in the error set. When the port is
        /// connected, it also checks the signal info list and the "ECU\Pin" form of each name.
        /// </summary>
        private void CanAddSignal(ErrorSignalModel item)
        {
            var errorSignalName = item.SignalName;

            var parentErrorConfigurationModel = this.ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.ParentErrorSetsModel.
                ParentErrorConfigurationModel;
            var model = parentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.
                                ParentEESPortModel;
            var state = model.EESModelEESPortState;

            if (this.ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.ErrorSetSignals.Any(x => x.SignalName == errorSignalName))
            {
                throw new Exception(
                $"Cannot add signal '{errorSignalName}' to Error. Selected Signal(s) already added to this Error/ErrorSet.");
            }

            if (state != EesModelEesPortState.Disconnected)
            {
                var errorSignals = ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.ErrorSetSignalInfoSignals;

                if (errorSignals.Any(x => x.SignalName == errorSignalName))
                {
                    throw new Exception(
                            $"Cannot add signal '{errorSignalName}' to Error. Selected Signal(s) already added to this Error/ErrorSet.");
                }

                // Compares the signal name with the "ECU\Pin" path built from each signal info, so
                // the same pin cannot be added under its path name.
                if (errorSignals.Where(z => z.EesSignalInfoModel != null).Any(y => $"{y.EesSignalInfoModel.ECUName}\\{y.EesSignalInfoModel.PinName}" == errorSignalName))
                {
                    throw new Exception($"ErrorSet already contains ErrorSignal with name '{errorSignalName}'.");
                }
            }
        }

        /// <summary>
        /// Clears items.
        /// </summary>
        public new void Clear()
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorSignalsModel is readonly.");
            }
            // Emptying the signal list also removes the owning error from its errors collection,
            // because an error without signals is not allowed.
            base.Clear();
            // This goes through ErrorsModel.Remove, which throws if that collection is read-only,
            // and that happens after this collection has already been cleared.
            ParentErrorModel.ParentErrorsModel.Remove(ParentErrorModel);
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Clears items.
        /// </summary>
        public new void ClearItems()
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorSignalsModel is readonly.");
            }
            base.ClearItems();
            ParentErrorModel.ParentErrorsModel.Remove(ParentErrorModel);
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Returns true if the ErrorSignalsModel contains item.
        /// </summary>
        /// <param name="item">Item to be checked for in the collection.</param>
        /// <returns>Returns true if the ErrorSignalsModel contains item.</returns>
        public new bool Contains(ErrorSignalModel item)
        {
            return base.Contains(item);
        }

        /// <summary>
        /// Returns the number of ErrorSignalModels in the ErrorSignalsModel.
        /// </summary>
        public new int Count => base.Count;

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>Returns the enumerator.</returns>
        public new IEnumerator<ErrorSignalModel> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <summary>
        /// Gets the index of the item in the collection.
        /// </summary>
        /// <param name="item">Item.</param>
        /// <returns>Returns the index.</returns>
        public new int IndexOf(ErrorSignalModel item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Inserts an item at the specified index.
        /// </summary>
        /// <param name="index">Index to insert at.</param>
        /// <param name="item">Item to insert.</param>
        public new void Insert(int index, ErrorSignalModel item)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot Insert ErrorSignalModel. ErrorSignalsModel is readonly.");
            }
            // The parent link is set before the insert here, unlike in Add, so event handlers see
            // the correct parent.
            item.UpdateParentReference(this);

            base.Insert(index, item);
            // Every item's parent link is refreshed after the insert, not only the new item's.
            UpdateAllItemsParentReference();
            // Unlike Add, the error type is not re-applied here.
            UpdateErrorCategory(item);

            ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Inserts an item at the specified index.
        /// </summary>
        /// <param name="index">Index to insert at.</param>
        /// <param name="item">Item to insert.</param>
        public new void InsertItem(int index, ErrorSignalModel item)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot Insert ErrorSignalModel. ErrorSignalsModel is readonly.");
            }
            item.UpdateParentReference(this);

            base.InsertItem(index, item);
            UpdateAllItemsParentReference();
            UpdateErrorCategory(item);

            ParentErrorModel.ParentErrorsModel.ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Moves and item in the collection.
        /// </summary>
        /// <param name="oldindex">Index to move from.</param>
        /// <param name="newindex">Index to move to.</param>
        protected new void Move(int oldindex, int newindex)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot move ErrorSignalModel. ErrorSignalsModel is readonly.");
            }
            // Moving changes only the order, so no validation is needed; the configuration is
            // still marked as modified.
            base.Move(oldindex, newindex);
            UpdateAllItemsParentReference();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Moves an item in the collection.
        /// </summary>
        /// <param name="oldindex">Index to move from.</param>
        /// <param name="newindex">Index to move to.</param>
        protected override void MoveItem(int oldindex, int newindex)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot move ErrorSignalModel. ErrorSignalsModel is readonly.");
            }
            base.MoveItem(oldindex, newindex);
            UpdateAllItemsParentReference();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes object from collection.
        /// </summary>
        /// <param name="item">Object to be removed.</param>
        public new void Remove(ErrorSignalModel item)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot remove item. ErrorSignalsModel is readonly.");
            }
            // The item stays linked to this collection after removal, so its parent link is used
            // to check whether this collection is now empty.
            base.Remove(item);

            // Removing the last signal also removes the owning error, which keeps the rule that
            // every error has at least one signal.
            if (item.ParentErrorSignalsModel.Count == 0)
            {
                item.ParentErrorSignalsModel.ParentErrorModel.ParentErrorsModel.Remove(item.ParentErrorSignalsModel.ParentErrorModel);
            }
            else
            {
                // This runs only when signals remain, because after the error is removed its
                // parent chain no longer leads to a live error set.
                UpdateAllItemsParentReference();
                UpdateErrorCategory(item);
            }
            // Runs on both paths; marking the configuration as modified still walks the parent
            // chain of this error, so those links must still be set.
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes an item at the specified index.
        /// </summary>
        /// <param name="index">Index of ErrorSignalModel to remove.</param>
        public new void RemoveAt(int index)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot remove item. ErrorSignalsModel is readonly.");
            }
            // The item is read before removal because the index no longer refers to it afterwards.
            var errorSignalModel = this[index];
            base.RemoveAt(index);

            if (errorSignalModel.ParentErrorSignalsModel.Count == 0)
            {
                errorSignalModel.ParentErrorSignalsModel.ParentErrorModel.ParentErrorsModel.Remove(errorSignalModel.ParentErrorSignalsModel.ParentErrorModel);
            }
            else
            {
                UpdateAllItemsParentReference();
                UpdateErrorCategory(errorSignalModel);
            }
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes an item at the specified index.
        /// </summary>
        /// <param name="index">Index of ErrorSignalModel to remove.</param>
        public new void RemoveItem(int index)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot remove ErrorSignalModel. ErrorSignalsModel is readonly.");
            }
            var errorSignalModel = this[index];
            base.RemoveItem(index);

            if (errorSignalModel.ParentErrorSignalsModel.Count == 0)
            {
                errorSignalModel.ParentErrorSignalsModel.ParentErrorModel.ParentErrorsModel.Remove(errorSignalModel.ParentErrorSignalsModel.ParentErrorModel);
            }
            else
            {
                UpdateAllItemsParentReference();
                UpdateErrorCategory(errorSignalModel);
            }
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Returns string representation of object.
        /// </summary>
        /// <returns>String representation of object.</returns>
        public override string ToString()
        {
            return $"ErrorSignalsModel Count: {Count}, Read-only: {ReadOnly}.";
        }
    }
}
