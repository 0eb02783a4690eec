using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The ComponentResults object is a dictionary object in which individual objects can be stored by using a key, and the objects can be retrieved as needed.
    /// </summary>
    [Guid("A7972BF9-C8E1-48A8-B9F4-87FB8F74CB6F"), ComVisible(true)]
    public interface IComponentResults : IEnumerable
    {
        /// <summary>
        /// Gets or sets a variant that represents the value of the specified key.
        /// </summary>
        /// <param name="key">Key value with which the value is associated</param>
        object this[object key] { get; set; }

        /// <summary>
        /// Gets the number of items in the component's dictionary.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Indicates whether the component's dictionary has a fixed size.
        /// </summary>
        bool IsFixedSize { get; }

        /// <summary>
        /// Indicates whether the component's dictionary is read-only.
        /// </summary>
        bool IsReadOnly { get; }

        /// <summary>
        /// Indicates whether access to the collection is synchronized (thread safe).
        /// </summary>
        bool IsSynchronized { get; }

        /// <summary>
        /// Retrieves a collection that contains the keys (not reliable in scripting environments).
        /// This method is not available for scripting environments such as VBScript or JScript.
        /// </summary>

        /// <returns>For meaning see COM documentation.</returns>
        [ComVisible(false)]
        IEnumerable Keys { get; }

        /// <summary>
        /// Gets an object that can be used to synchronize access to the collection.
        /// </summary>
        object SyncRoot { get; }

        /// <summary>
        /// Retrieves a collection that contains the values (not reliable in scripting environments).
        /// This method is not available for scripting environments such as VBScript or JScript.
        /// </summary>

        /// <returns>For meaning see COM documentation.</returns>
        [ComVisible(false)]
        IEnumerable Values { get; }

        /// <summary>
        /// Adds an element with the provided key and value to the component result's dictionary.
        /// </summary>
        /// <param name="key">Object to serve as the key of the element to add</param>
        /// <param name="componentResult">Object to serve as the value of the element to add</param>
        void Add(object key, object componentResult);

        /// <summary>
        /// Removes all items from the component result's dictionary.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the component result's dictionary contains specific key.
        /// </summary>
        /// <param name="key">Key to locate in the component result's dictionary</param>
        bool Contains(object key);

        /// <summary>
        /// Removes item associated with the provided key from the component result's dictionary.
        /// If there is no element with the provided key this method will return without an exception.
        /// </summary>
        /// <param name="key">Key of the item to remove from component result's dictionary</param>
        void Remove(object key);

    }
}
