using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// List of integer values.
    /// </summary>
    [Guid("6d0d731c-f503-4be6-bd2f-3bcfdbddb1e4")]
    [ComVisible(true)]
    public interface IInts : IAutomationPrimitiveList<int>
    {
        /// <summary>
        /// Gets the number of stored integer values.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets all stored integer values in a VARIANT SafeArray.
        /// </summary>
        // {FACADE-10548} required for VBA
        int[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] get; }

        /// <summary>
        /// Gets the integer value of the index position.
        /// </summary>
        /// <param name="pIndex">IndexOf position for the value to get</param>
        int ElementAt(int pIndex);
        #region IAutomationBase

        /// <summary>
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }
        #endregion
        #region IAutomationPrimitiveList

        /// <summary>
        /// Removes all items from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Specifies whether a certain integer value is stored in this collection.
        /// </summary>
        /// <param name="pElement">Integer value to check</param>
        bool Contains(int pElement);

        /// <summary>
        /// Gets the index of the passed integer value.
        /// </summary>
        /// <param name="pElement">Integer value to get the index for</param>
        int IndexOf(int pElement);

        /// <summary>
        /// Deletes the item at the passed index position.
        /// </summary>
        /// <param name="pIndex">IndexOf of the item to remove</param>
        void RemoveAt(int pIndex);
        #endregion

        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the SystemDesk element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Adds a new integer value at the end of the collection.
        /// </summary>
        /// <param name="pItem">Integer value to add</param>
        void Add(int pItem);
    }
}
