using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// This class represents a observable collection of custom properties.
    /// </summary>
    public class ObservableDictionaryCollection : System.Collections.ObjectModel.ObservableCollection<CustomProperty>
    {
        /// <summary>
        /// Identifies if the collection is readonly.
        /// </summary>
        private bool readOnly;

        /// <summary>
        /// Gets the parent eesport manager model for this error configuration.
        /// </summary>
        internal EESPortManagerModel ParentEesPortManagerModel { get; private set; }

        /// <summary>
        /// Gets the parent error configuration model for this error collection.
        /// </summary>
        internal ErrorConfigurationModel ParentErrorConfigurationModel { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObservableDictionaryCollection"/> class.
        /// </summary>
        /// <param name="parentErrorConfigurationModel">Parent ErrorConfigurationModel.</param>
        public ObservableDictionaryCollection(ErrorConfigurationModel parentErrorConfigurationModel = null)
        {
            // A null parent leaves both parent references null, so every add and remove below
            // skips the modified flag and the duplicate-key message.
            this.ParentErrorConfigurationModel = parentErrorConfigurationModel;
            if (this.ParentErrorConfigurationModel != null)
            {
                // Walks six parent links; any null link along the chain throws here, so the error
                // configuration must already be attached to its full model tree.
                this.ParentEesPortManagerModel = this.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
            }
        }

        /// <summary>
        /// Adds a key and his value to the collection.
        /// </summary>
        /// <param name="key">key to add</param>
        /// <param name="value">value to add.</param>
        /// <param name="newKey">Identifies if a key should be a random generated key.</param>
        public void Add(string key, string value, bool newKey = false)
        {
            // If a new key is requested and no key is provided, create a new unique key for this collection.
            if (string.IsNullOrEmpty(key) & newKey)
            {
                // Generated keys skip any "Key n" already present, so the add below cannot
                // collide.
                key = this.GetUniqueCustomPropertyKey();
                base.Add(new CustomProperty(key, value, this));
                if (this.ParentErrorConfigurationModel != null)
                {
                    this.ParentErrorConfigurationModel.IsModified = true;
                }
            }
            else
            {
                // A duplicate key is rejected without throwing; the caller only sees the message,
                // and only when a manager model is reachable.
                if (this.Any(x => x.Key == key))
                {
                    if (this.ParentEesPortManagerModel != null)
                    {
                        this.ParentEesPortManagerModel.FireDisplayMessageEvent(string.Format(Resource.CUSTOMPROPERTY_EXISTS, key), MessageBoxImage.Error, MessageBoxResult.None);
                    }
                }
                else
                {
                    // Add custom property to collection.
                    base.Add(new CustomProperty(key, value, this));
                    if (this.ParentErrorConfigurationModel != null)
                    {
                        this.ParentErrorConfigurationModel.IsModified = true;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the key count.
        /// </summary>
        private int KeyCount { get; set; }

        /// <summary>
        /// Gets a unique key.
        /// </summary>
        /// <returns>A uniquie keyname.</returns>
        internal string GetUniqueCustomPropertyKey()
        {
            // KeyCount is never changed in this class, so the search always starts at "Key 1" and
            // probes upward, e.g. with "Key 1" and "Key 2" present it returns "Key 3".
            var startKey = this.KeyCount + 1;
            string key = string.Empty;
            do
            {
                // The probe cost grows with the number of taken keys, since each candidate scans
                // the whole collection.
                key = string.Format("Key {0}", startKey);
                startKey = startKey + 1;
            }
            while (this.Any(x => x.Key == key));

            return key;
        }

        /// <summary>
        /// Removes a key and his value from the list.
        /// </summary>
        /// <param name="key">key (empty or not) to remove.</param>
        /// <returns>True/false if the key is removed.</returns>
        public new bool Remove(string key)
        {
            bool removed = false;
            // Keys are compared with ordinal string equality, so "key 1" and "Key 1" count as
            // different keys.
            var item = this.FirstOrDefault(x => x.Key == key);
            if (item != null)
            {
                // The modified flag is set only when a matching key was found, so removing a
                // missing key leaves the model unmodified.
                removed = base.Remove(item);
                if (this.ParentErrorConfigurationModel != null)
                {
                    this.ParentErrorConfigurationModel.IsModified = true;
                }
            }

            return removed;
        }

        /// <summary>
        /// Requirement CustomProperties.
        /// This method adds a new custom property with a key and value. When 
        /// a key already exists, no item is added and a error message is shown.
        /// </summary>
        /// <param name="item"></param>
        public new void Add(CustomProperty item)
        {
            // Same uniqueness rule as the string overload, applied to a ready-made property; its
            // owner reference is not checked against this collection.
            if(this.Any(x=> x.Key == item.Key))
            {
                if (this.ParentEesPortManagerModel != null)
                {
                    this.ParentEesPortManagerModel.FireDisplayMessageEvent(string.Format(Resource.CUSTOMPROPERTY_EXISTS, item.Key), MessageBoxImage.Error, MessageBoxResult.None);
                }
            }
            else
            {
                base.Add(item);
                if (this.ParentErrorConfigurationModel != null)
                {
                    this.ParentErrorConfigurationModel.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Shadow copy of the original clear method. 
        /// </summary>
        public new void Clear()
        {
            // readOnly is never assigned in this class, so this guard and the others like it only
            // fire if the field is set elsewhere.
            if (this.ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorSetsModel is readonly.");
            }

            // Clearing does not mark the parent configuration as modified, unlike the add and
            // remove paths.
            base.Clear();
        }

        ///<inheritdoc/>
        public new void ClearItems()
        {
            if (this.ReadOnly)
            {
                throw new Exception("Cannot clear collection. ErrorSetsModel is readonly.");
            }

            base.ClearItems();
        }

        /// <summary>
        /// Shadow copy of the original contains method. 
        /// </summary>
        /// <param name="item">item to search for.</param>
        /// <returns>True if managed to found item.</returns>
        public new bool Contains(CustomProperty item)
        {
            return base.Contains(item);
        }


        /// <summary>
        /// Checks if the key already exists.
        /// </summary>
        /// <param name="key">key to check.</param>
        /// <returns>True/false depending on if the key already exists.</returns>
        public bool ContainsKey(string key)
        {
            return this.Any(x => x.Key == key);
        }

        ///<inheritdoc/>
        public new int Count
        {
            get { return base.Count; }
        }

        ///<inheritdoc/>
        public new IEnumerator<CustomProperty> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <summary>
        /// Looks for the index of a value.
        /// </summary>
        /// <param name="item">item to look for.</param>
        /// <returns>Returns the index of the value.</returns>
        public new int IndexOf(CustomProperty item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Inserts a value at a specific place in the collection.
        /// </summary>
        /// <param name="index">index to insert the value.</param>
        /// <param name="item">item to insert.</param>
        public new void Insert(int index, CustomProperty item)
        {
            // While read-only, inserting is still allowed at the end position, which behaves like
            // an append.
            if (this.ReadOnly && (index != this.Count))
            {
                throw new Exception("Cannot Insert ErrorSetModel. ErrorSetsModel is readonly.");
            }

            // An item whose key already exists is dropped silently here, with no message and no
            // modified flag, unlike Add.
            if (!this.Any(x=> x.Key == item.Key))
            {
                base.Insert(index, item);
            }
        }

        ///<inheritdoc/>
        public new void InsertItem(int index, CustomProperty item)
        {
            if (this.ReadOnly && (index != this.Count))
            {
                throw new Exception("Cannot Insert ErrorSetModel. ErrorSetsModel is readonly.");
            }

            if (!this.Any(x => x.Key == item.Key))
            {
                base.InsertItem(index, item);
            }
        }

        /// <summary>
        /// Shadow copy of Move.
        /// </summary>
        /// <param name="oldindex">oldindex.</param>
        /// <param name="newindex">newindex.</param>
        protected void Move(int oldindex, int newindex)
        {
            if (this.ReadOnly)
            {
                throw new Exception("Cannot move ErrorSetModel. ErrorSetsModel is readonly.");
            }

            base.Move(oldindex, newindex);
        }

        ///<inheritdoc/>
        protected override void MoveItem(int oldindex, int newindex)
        {
            if (this.ReadOnly)
            {
                throw new Exception("Cannot move ErrorSetModel. ErrorSetsModel is readonly.");
            }

            base.MoveItem(oldindex, newindex);
        }

        /// <summary>
        /// Shadow copy of remove for IDicrionary.
        /// </summary>
        /// <param name="item">Item to remove.</param>
        public new void Remove(CustomProperty item)
        {
            if (this.ReadOnly)
            {
                throw new Exception("Cannot remove item. ErrorSetsModel is readonly.");
            }

            // The modified flag is set even if the item was not in the collection.
            base.Remove(item);

            if (this.ParentErrorConfigurationModel != null)
            {
                this.ParentErrorConfigurationModel.IsModified = true;
            }
        }

        /// <summary>
        /// Shadow copy of remove for RemoveAt.
        /// </summary>
        /// <param name="index">Index of item to remove.</param>
        public new void RemoveAt(int index)
        {
            if (this.ReadOnly)
            {
                throw new Exception("Cannot remove item. ErrorSetsModel is readonly.");
            }

            base.RemoveAt(index);

            if (this.ParentErrorConfigurationModel != null)
            {
                this.ParentErrorConfigurationModel.IsModified = true;
            }
        }

        /// <summary>
        /// Removes an item at a specific index.
        /// </summary>
        /// <param name="index">Index to remove.</param>
        public new void RemoveItem(int index)
        {
            if (this.ReadOnly)
            {
                throw new Exception("Cannot remove ErrorSetModel. ErrorSetsModel is readonly.");
            }

            base.RemoveItem(index);

            if (this.ParentErrorConfigurationModel != null)
            {
                this.ParentErrorConfigurationModel.IsModified = true;
            }
        }

        /// <summary>
        /// Value of a key. Get or Set a value in the collection.
        /// </summary>
        public new string this[string key]
        {
            get
            {
                // Both accessors throw when the key is absent; use ContainsKey first when absence
                // is expected.
                var item = this.FirstOrDefault(x => x.Key == key);
                if(item == null)
                {
                    throw new Exception("Item with key not found.");
                }

                return item.Value;
            }
            set
            {
                var customProperty = this.FirstOrDefault(x => x.Key == key);
                if (customProperty == null)
                {
                    throw new Exception("Item with key not found.");
                }

                // Writes go through the existing CustomProperty, so the item keeps its position
                // and no collection-changed event is raised.
                customProperty.Value = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is readonly.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return this.readOnly;
            }
        }
    }
}
