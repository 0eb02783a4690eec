using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.VariableAccessLib;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Encapsulates a list of variable accessors.
    /// </summary>
    internal class VariableAccessors : IVaVariableAccessors
    {
        #region Member variables

        /// <summary>
        /// Accessor list to store the recorded variable accessors.
        /// </summary>
        private readonly List<IVaVariableAccessor> accessorList;

        /// <summary>
        /// Dictionary to store variable accessors.
        /// </summary>
        private Dictionary<string, IVaVariableAccessor> accessorDictionary;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the VariableAccessors class.
        /// </summary>
        public VariableAccessors()
        {
            this.accessorList = new List<IVaVariableAccessor>();
            this.accessorDictionary = new Dictionary<string, IVaVariableAccessor>();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the number of objects contained in the collection.
        /// </summary>
        public int Count
        {
            // Live accessors are keyed in the dictionary and recorded ones are kept in the list,
            // so the count is the sum of both.
            get { return accessorDictionary.Count + accessorList.Count; }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Gets value of the variable accessor dictionary.
        /// </summary>
        public static implicit operator Dictionary<string, IVaVariableAccessor>(VariableAccessors va)
        {
            // Returns the internal dictionary itself, so changes the caller makes to it change
            // this collection.
            return va?.accessorDictionary;
        }

        /// <summary>
        /// Gets value of the variable accessor list.
        /// </summary>
        public static implicit operator List<IVaVariableAccessor>(VariableAccessors va)
        {
            return va?.accessorList;
        }

        /// <summary>
        /// Creates variable accessors from a variable accessor dictionary.
        /// </summary>
        public static implicit operator VariableAccessors(Dictionary<string, IVaVariableAccessor> dict)
        {
            VariableAccessors vas = new VariableAccessors();
            if (dict != null)
            {
                // The given dictionary is adopted, not copied, and later Add and Remove calls
                // write into it. A null dictionary leaves the empty one in place.
                vas.accessorDictionary = dict;
            }
            return vas;
        }

        /// <summary>
        /// Creates variable accessors from a variable accessor list.
        /// </summary>
        public static implicit operator VariableAccessors(List<IVaVariableAccessor> list)
        {
            VariableAccessors vas = new VariableAccessors();
            if (list != null)
            {
                // The list, unlike the dictionary, is copied.
                vas.accessorList.AddRange(list);
            }
            return vas;
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            // Enumerates a snapshot, so adding or removing accessors during enumeration does not
            // affect it. Dictionary values come before list entries.
            List<IVaVariableAccessor> unionList = new List<IVaVariableAccessor>();
            if (accessorDictionary != null)
            {
                unionList.AddRange(accessorDictionary.Values);
            }

            if (accessorList != null)
            {
                unionList.AddRange(accessorList);
            }

            return unionList.GetEnumerator();
        }

        /// <summary>
        /// Index order matches GetEnumerator: dictionary values first, then list entries. index
        /// must unbox to int, and an out-of-range value throws.
        /// </summary>
        public IVaVariableAccessor Item(object index)
        {
            var nReenteringDictionaryValues = accessorDictionary.Values;
            var variableAccessorList = accessorList;

            var totalCount = nReenteringDictionaryValues.Count + variableAccessorList.Count;
            var unionList = new List<IVaVariableAccessor>(totalCount);
            // Sets the length without adding items, so the span below can be written directly.
            // Nothing may change either collection until the copy is finished.
            CollectionsMarshal.SetCount(unionList, totalCount);
            var unionSpan = CollectionsMarshal.AsSpan(unionList);

            var indexOfLastAddedItem = 0;
            foreach (var item in nReenteringDictionaryValues)
            {
                unionSpan[indexOfLastAddedItem] = item;
                ++indexOfLastAddedItem;
            }

            var variableAccessorListSpan = CollectionsMarshal.AsSpan(variableAccessorList);
            variableAccessorListSpan.CopyTo(unionSpan.Slice(indexOfLastAddedItem, variableAccessorListSpan.Length));
            indexOfLastAddedItem += variableAccessorListSpan.Length;

            return unionList[(int)index];
        }

        /// <summary>
        /// Adds a variable accessor in the list.
        /// </summary>
        /// <param name="variableAccessor">Variable accessor to be added.</param>
        internal void Add(VariableAccessor variableAccessor)
        {
            // Recorded accessors have no unique key and go in the list; all others are
            // deduplicated by Key.
            if (variableAccessor is IVaRecordedVariableAccessor)
            {
                accessorList.Add(variableAccessor);
            }
            else
            {
                // When the key already exists, the first accessor is kept and the new one is
                // silently ignored.
                if (!this.accessorDictionary.ContainsKey(variableAccessor.Key))
                {
                    this.accessorDictionary.Add(variableAccessor.Key, variableAccessor);
                }
            }
        }

        /// <summary>
        /// Adds more item in the list.
        /// </summary>
        /// <param name="vas">List to be added into vaiable accessors collection.</param>
        internal void AddAccessors(VariableAccessors vas)
        {
            foreach (KeyValuePair<string, IVaVariableAccessor> pair in vas.accessorDictionary)
            {
                if (!this.accessorDictionary.ContainsKey(pair.Key))
                {
                    this.accessorDictionary.Add(pair.Key, pair.Value);
                }
            }

            foreach (IVaVariableAccessor accessor in vas.accessorList)
            {
                // List entries are deduplicated by reference equality through Contains, which is
                // O(n) per accessor.
                if (!this.accessorList.Contains(accessor))
                {
                    this.accessorList.Add(accessor);
                }
            }
        }

        /// <summary>
        /// Clears the container.
        /// </summary>
        internal void Clear()
        {
            this.accessorDictionary.Clear();
            this.accessorList.Clear();
        }

        /// <summary>
        /// Removes a variable accessor from the list.
        /// </summary>
        /// <param name="variableAccessor">Variable accessor to be removed.</param>
        internal void Remove(VariableAccessor variableAccessor)
        {
            if (variableAccessor is IVaRecordedVariableAccessor)
            {
                accessorList.Remove(variableAccessor);
            }
            else
            {
                // Removes by key, so it takes out any accessor stored under that key, even when it
                // is not this instance.
                this.accessorDictionary.Remove(variableAccessor.Key);
            }
        }
        #endregion
    }
}
