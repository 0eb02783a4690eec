using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Model class containing <see cref="ErrorSetModel"/> objects for modification of error configuration.
    /// <br/> <b>Object structure:</b>
    /// <br/>
    /// <br/><see cref="ErrorConfigurationsModelCollection"/>
    /// <br/> Function <see cref="ErrorConfigurationsModelCollection.GetNewErrorConfigurationModel"/>
    /// </summary>
    public class ErrorSetsModel : ObservableCollection<ErrorSetModel>
    {
        #region internal constructor

        /// <summary>
        /// The parent is stored once here and every mutating method writes IsModified through it,
        /// so a null parent makes the first successful add, insert, move, remove or clear throw.
        /// </summary>
        internal ErrorSetsModel(ErrorConfigurationModel parentErrorConfigurationModel)
        {
            ReadOnly = false;
            ParentErrorConfigurationModel = parentErrorConfigurationModel;
        }
        #endregion

        #region Properties

        /// <summary>
        /// <see cref="ErrorConfigurationModel"/> object for which the set of errors should be created/modified.
        /// </summary>
        [Browsable(false)]
        public ErrorConfigurationModel ParentErrorConfigurationModel { get; private set; }

        /// <summary>
        /// Sets an error configuration to read only. Newly downloaded configurations are set to read-only.
        /// </summary>
        [Browsable(false)]
        public bool ReadOnly { get; set; }
        #endregion

        #region Methods

        private void SetErrorConfigurationAsModified()
        {
            ParentErrorConfigurationModel.IsModified = true;
        }

        /// <summary>
        /// Create new <see cref="ErrorSetModel"/>.
        /// <br/> Error Set must be added to ErrorConfigurationsModel using <see cref="Add">Add</see> method.
        /// </summary>
        /// <param name="name">Error Set name.</param>
        /// <returns>New <see cref="ErrorSetModel"/>.</returns>
        public ErrorSetModel CreateErrorSetModel(string? name = null, bool copyInClipboard = false)
        {
            // A null or empty name gets a generated unique name; any other name must not match an
            // existing set, and the comparison is exact and case-sensitive.
            if (string.IsNullOrEmpty(name))
            {
                name = GetUniqueErrorSetModelName();
            }
            else
            {
                if (this.Any(x => x.Name == name))
                {
                    throw new Exception(string.Format("The new error set with name '{0}' can not be created. An error set with same name is already exists.", name));
                }
            }
            // The new set is not added to this collection; callers still have to pass it to Add,
            // which runs the read-only and duplicate-name checks again.
            ErrorSetModel newErorSetModel = new ErrorSetModel(this, name, copyInClipboard);

            return newErorSetModel;
        }

        /// <summary>
        /// Adds a new <see cref="ErrorSetModel"/> to the collection.
        /// </summary>
        /// <param name="item">Error set to add.</param>
        public new void Add(ErrorSetModel item)
        {
            // Adding is refused on a read-only collection even at the end, unlike
            // InsertItem, which lets a read-only collection grow at its end.
            if (ReadOnly)
            {
                throw new Exception("Cannot add ErrorSet '" + item.Name + "'. ErrorSet is already downloaded.");
            }
            if (this.Any(x => x.Name == item.Name))
            {
                throw new Exception(string.Format("The new error set with name '{0}' can not be added. An error set with same name is already exists.", item.Name));
            }
            // The item is added before its parent reference is updated, so the parent update sees
            // the item already in the collection.
            base.Add(item);
            item.UpdateParentReference(this);

            SetErrorConfigurationAsModified();
        }

        internal string GetUniqueErrorSetModelName()
        {
            // The search starts at Count + 1 and counts upward until the name is free. With sets
            // named "ErrorSet 1" and "ErrorSet 3", Count is 2, so "ErrorSet 3" is tried first and
            // "ErrorSet 4" is returned.
            int errorSetModelCount = Count + 1;
            string newErrorSetModelName = string.Empty;
            do
            {
                newErrorSetModelName = string.Format("ErrorSet {0}", errorSetModelCount);
                errorSetModelCount++;
            } while (this.Any(x => x.Name == newErrorSetModelName));
            return newErrorSetModelName;
        }

        /// <summary>
        /// Removes all error sets.
        /// </summary>
        public new void Clear()
        {
            // Clear does not check IsDownloaded on the items, unlike Remove, so only the
            // collection's ReadOnly flag blocks it.
            if (ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorSetsModel is readonly.");
            }
            base.Clear();

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes all error sets.
        /// </summary>
        public new void ClearItems()
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorSetsModel is readonly.");
            }
            base.ClearItems();

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Checks whether <see cref="ErrorSetModel"/> exists in collection.
        /// </summary>
        /// <param name="item">The <see cref="ErrorSetModel"/> that should be checked.</param>
        /// <returns><see langword="true"/>, if <see cref="ErrorSetModel"/> is in collection; <see langword="false"/> otherwise.</returns>
        public new bool Contains(ErrorSetModel item)
        {
            return base.Contains(item);
        }

        /// <summary>
        /// Gets the number of <see cref="ErrorSetModel"/> in collection.
        /// </summary>
        [Browsable(false)]
        public new int Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Returns an enumerator to enumerate the <see cref="ErrorSetModel"/> objects in collection.
        /// </summary>
        public new IEnumerator<ErrorSetModel> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <summary>
        /// Object of type <see cref="ErrorSetModel"/>. <br/>If <see langword="null"/>, the method returns -1;<br/>
        /// </summary>
        public new int IndexOf(ErrorSetModel item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Inserts a <see cref="ErrorSetModel"/> to collection.
        /// </summary>
        /// <param name="index">Index of new inserted <see cref="ErrorSetModel"/>.</param>
        /// <param name="item"><see cref="ErrorSetModel"/> that should be inserted.</param>
        public new void Insert(int index, ErrorSetModel item)
        {
            // A read-only collection throws for every position, including index Count.
            if (ReadOnly)
            {
                throw new Exception("Cannot Insert ErrorSetModel. ErrorSetsModel is readonly.");
            }
            // The parent reference is updated before the base insert, which is the reverse of Add;
            // code that reads the index during the update does not yet find the item.
            item.UpdateParentReference(this);
            base.Insert(index, item);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Inserts a <see cref="ErrorSetModel"/> to collection.
        /// </summary>
        /// <param name="index">Index of new inserted <see cref="ErrorSetModel"/>.</param>
        /// <param name="item"><see cref="ErrorSetModel"/> that should be inserted.</param>
        public new void InsertItem(int index, ErrorSetModel item)
        {
            if (ReadOnly && index != this.Count)
            {
                throw new Exception("Cannot Insert ErrorSetModel. ErrorSetsModel is readonly.");
            }
            item.UpdateParentReference(this);
            base.InsertItem(index, item);

            SetErrorConfigurationAsModified();
        }


        /// <summary>
        /// Moves a <see cref="ErrorSetModel"/> to another position in collection.
        /// </summary>
        protected new void Move(int oldindex, int newindex)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot move ErrorSetModel. ErrorSetsModel is readonly.");
            }
            base.Move(oldindex, newindex);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Moves a <see cref="ErrorSetModel"/> to another position in collection.
        /// </summary>
        protected override void MoveItem(int oldindex, int newindex)
        {
            if (ReadOnly)
            {
                throw new Exception("Cannot move ErrorSetModel. ErrorSetsModel is readonly.");
            }
            base.MoveItem(oldindex, newindex);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes the first occurrence of a specific object from the collection.
        /// </summary>
        /// <param name="item">The object to remove from the collection.</param>
        public new void Remove(ErrorSetModel item)
        {
            // Removal is refused when the whole collection is read-only or when this set is
            // downloaded, so a downloaded set cannot be removed from a writable collection either.
            if (ReadOnly || item.IsDownloaded)
            {
                throw new Exception("Cannot remove ErrorSet '" + item.Name + "'. ErrorSet is already downloaded.");
            }
            base.Remove(item);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes <see cref="ErrorSetModel"/> from collection at specific index.
        /// </summary>
        public new void RemoveAt(int index)
        {
            // The indexer runs before the checks, so an index out of range throws from the indexer
            // and not from the read-only check.
            ErrorSetModel errorSetModel = this[index];
            if (ReadOnly || errorSetModel.IsDownloaded)
            {
                throw new Exception("Cannot remove ErrorSet '" + errorSetModel.Name + "'. ErrorSet is already downloaded.");
            }
            base.RemoveAt(index);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Removes <see cref="ErrorSetModel"/> from collection at specific index.
        /// </summary>
        public new void RemoveItem(int index)
        {
            ErrorSetModel errorSetModel = this[index];
            if (ReadOnly || errorSetModel.IsDownloaded)
            {
                throw new Exception("Cannot remove ErrorSet '" + errorSetModel.Name + "'. ErrorSet is already downloaded.");
            }
            base.RemoveItem(index);

            SetErrorConfigurationAsModified();
        }

        /// <summary>
        /// Returns a string representation of the current object.
        /// </summary>
        /// <returns>A string representation of the current object.</returns>
        public override string ToString()
        {
            return String.Format("ErrorSetsModel Count: {0}, Read-only: {1}.", Count, ReadOnly);
        }
        #endregion
    }
}
