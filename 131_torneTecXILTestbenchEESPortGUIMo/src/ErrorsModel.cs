using System.ComponentModel;
using ASAM.XIL.Interfaces.Testbench.Common.ErrorSimulation.Enum;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Model implementation of <see cref="ErrorsModel"/>.
    /// </summary>
    public class ErrorsModel : System.Collections.ObjectModel.ObservableCollection<ErrorModel>
    {
        /// <summary>
        /// Starts writable; the parent error set is used for validation and for marking the
        /// configuration as modified.
        /// </summary>
        internal ErrorsModel(ErrorSetModel parentErrorSetModel)
        {
            ReadOnly = false;
            ParentErrorSetModel = parentErrorSetModel;
        }

        /// <summary>
        /// Gets the parent ErrorSetModel.
        /// </summary>
        [Browsable(false)]
        public ErrorSetModel ParentErrorSetModel { get; private set; }

        /// <summary>
        /// Gets / sets if model is readonly.
        /// </summary>
        [Browsable(false)]
        public bool ReadOnly { get; set; }
        /// <summary>
        /// Walks up error set, error sets to the configuration. Clipboard copies never mark the
        /// configuration as modified.
        /// </summary>
        private void SetErrorConfigurationAsModified()
        {
            if (ParentErrorSetModel.IsCopyInClipboard)
                return;
            this.ParentErrorSetModel.ParentErrorSetsModel.ParentErrorConfigurationModel.IsModified = true;
        }

        /// <summary>
        /// Method to create a new <see cref="ErrorModel"/>.
        /// </summary>
        /// <param name="signalNames">Signal names with their load types. The names refer to the names of the pins.</param>
        /// <param name="errorCategory">Error category. Default <see cref="EesModelErrorCategory.Interrupt"/>.</param>
        /// <param name="errorType">Error type. Default <see cref="EesModelErrorType.Simple"/>.</param>
        /// <param name="duration">Duration.</param>
        /// <param name="resistor">Resistor value.</param>
        /// <param name="frequency">Frequency.</param>
        /// <param name="dutyCycle">Duty cycle.</param>
        /// <param name="potentialIndex">Potential index value that defines to which potential the error shall apply. The parameter defines the index of the potentials array parameter. In this list, the potential is entered that the EES interface template uses for interrupt.</param>
        /// <param name="interruptPosition">Position of the signal line to be interrupted.</param>
        /// <param name="copyInClipboard">Indicate where the error configuration will be added.</param>
        /// <returns>Returns a <see cref="ErrorModel"/>.</returns>
        public ErrorModel CreateErrorModel(Dictionary<string, EesModelLoadType> signalNames, 
            EesModelErrorCategory errorCategory = EesModelErrorCategory.Interrupt,
            EesModelErrorType errorType = EesModelErrorType.Simple , 
            double? duration = null, double? resistor = null,
            double? frequency = null, double? dutyCycle = null, long? potentialIndex = null, 
            string? interruptPosition = null, bool copyInClipboard = false)
        {
            // An error needs at least one signal; this matches the checks in Add and Insert.
            if (signalNames.Count < 1)
                throw new Exception("Cannot create Error with empty signal list.");
            // The created error is not added to this collection; the caller must add it.
            return new ErrorModel(this, signalNames, errorCategory, errorType, duration, resistor,
                frequency, dutyCycle, potentialIndex, interruptPosition, copyInClipboard);
        }

        /// <summary>
        /// Adds an <see cref="ErrorModel"/> to the <see cref="ErrorsModel"/>.
        /// </summary>
        /// <param name="item">The <see cref="ErrorModel"/> to add.</param>
        public new void Add(ErrorModel item)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot add new item. ErrorsModel is readonly.");
            }
            // Rejects errors with no signals, so every error in this collection has at least one.
            if(item.ErrorSignalsModel.Count < 1)
            {
                throw new Exception("Cannot add ErrorModel. Signal list is empty.");
            }
            // The item is added before its parent link is updated, unlike Insert, which sets the
            // link first.
            base.Add(item);
            item.UpdateParentReference(this);

            // Validation runs on the whole error set after every addition or removal, because
            // rules such as unique signal names span all errors.
            ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Clears items.
        /// </summary>
        public new void Clear()
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorsModel is readonly.");
            }
            // Clearing skips validation; an empty error set is only marked as modified.
            base.Clear();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Clears items.
        /// </summary>
        public new void ClearItems()
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorsModel is readonly.");
            }
            base.ClearItems();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Returns true if the <see cref="ErrorsModel"/> contains the specified <see cref="ErrorModel"/>.
        /// </summary>
        /// <param name="item">The <see cref="ErrorModel"/> to locate in the <see cref="ErrorsModel"/>.</param>
        /// <returns>Returns true if the <see cref="ErrorModel"/> is found.</returns>
        public new bool Contains(ErrorModel item)
        {
            return base.Contains(item);
        }

        /// <summary>
        /// Copies the elements of the <see cref="ErrorsModel"/> to an array, starting at a specific array index.
        /// </summary>
        /// <param name="items">Items array.</param>
        /// <param name="index">Index in array.</param>
        public new void CopyTo(ErrorModel[] items, int index)
        {
            base.CopyTo(items, index);
        }

        /// <summary>
        /// Gets the number of <see cref="ErrorModel"/> ErrorsModel.
        /// </summary>
        [Browsable(false)]
        public new int Count => base.Count;

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>Returns the enumerator.</returns>
        public new IEnumerator<ErrorModel> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <summary>
        /// Gets the index of the <see cref="ErrorModel"/> in the <see cref="ErrorsModel"/>.
        /// </summary>
        /// <param name="item">Item.</param>
        /// <returns>Returns the index.</returns>
        public new int IndexOf(ErrorModel item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Inserts an <see cref="ErrorModel"/> into the <see cref="ErrorsModel"/> at the specified index.
        /// </summary>
        /// <param name="index">The index to insert the <see cref="ErrorModel"/> at.</param>
        /// <param name="item">The <see cref="ErrorModel"/> to insert.</param>
        public new void Insert(int index, ErrorModel item)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot insert ErrorModel. ErrorsModel is readonly.");
            }
            if (item.ErrorSignalsModel.Count < 1)
            {
                throw new Exception("Cannot add ErrorModel. Signal list is empty.");
            }
            // The parent link is set before the insert, so collection-changed handlers see the
            // item already linked.
            item.UpdateParentReference(this);
            base.Insert(index, item);

            ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Inserts an <see cref="ErrorModel"/> into the <see cref="ErrorsModel"/> at the specified index.
        /// </summary>
        /// <param name="index">The index to insert the <see cref="ErrorModel"/> at.</param>
        /// <param name="item">The <see cref="ErrorModel"/> to insert.</param>
        public new void InsertItem(int index, ErrorModel item)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot insert ErrorModel. ErrorsModel is readonly.");
            }
            if (item.ErrorSignalsModel.Count < 1)
            {
                throw new Exception("Cannot add ErrorModel. Signal list is empty.");
            }
            item.UpdateParentReference(this);
            base.InsertItem(index, item);

            ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Moves an <see cref="ErrorModel"/>.
        /// </summary>
        /// <param name="oldindex">Index to move from.</param>
        /// <param name="newindex">Index to move to.</param>
        protected new void Move(int oldindex, int newindex)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot move ErrorModel. ErrorsModel is readonly.");
            }
            // Reordering does not affect validity, so only the modified flag is set.
            base.Move(oldindex, newindex);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Moves an <see cref="ErrorModel"/>.
        /// </summary>
        /// <param name="oldindex">Index to move from.</param>
        /// <param name="newindex">Index to move to.</param>
        protected override void MoveItem(int oldindex, int newindex)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot move ErrorModel. ErrorsModel is readonly.");
            }
            base.MoveItem(oldindex, newindex);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes an <see cref="ErrorModel"/>.
        /// </summary>
        /// <param name="item">The <see cref="ErrorModel"/> to remove.</param>
        public new void Remove(ErrorModel item)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot remove item. ErrorsModel is readonly.");
            }
            // Removing an item that is not present is ignored by the base class, but validation
            // still runs and the configuration is still marked as modified.
            base.Remove(item);
            ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes an <see cref="ErrorModel"/> at the specified index.
        /// </summary>
        /// <param name="index">Index of <see cref="ErrorModel"/> to remove.</param>
        public new void RemoveAt(int index)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot remove item. ErrorsModel is readonly.");
            }
            base.RemoveAt(index);
            ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes an <see cref="ErrorModel"/> at the specified index.
        /// </summary>
        /// <param name="index">Index of <see cref="ErrorModel"/> to remove.</param>
        public new void RemoveItem(int index)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot remove ErrorModel. ErrorsModel is readonly.");
            }
            base.RemoveItem(index);
            ParentErrorSetModel.Validate();
            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Returns string representation of object.
        /// </summary>
        /// <returns>String representation of object.</returns>
        public override string ToString()
        {
            return $"ErrorsModel Count: {Count}, Read-only: {ReadOnly}.";
        }
    }
}
