using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Automation interface for a simple list.
    /// </summary>
    [ComVisible(false)]
    [Guid("544f8985-b8b3-48b7-9164-d8cce5d34fff")]
    public interface IAutomationEnumList<TAutomationEnumType> : IAutomationBase
    {
        /// <summary>
        /// Number of elements in the list.        
        /// <remarks>You can iterate over all list elements beginning with index 1. </remarks>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns an array with the object/value of all elements of this list.
        /// <remarks>This array is a copy of the lists elements content, so changes on this array are not reflected back on the list.</remarks>        
        /// </summary>
        TAutomationEnumType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] get; }

        /// <summary>Indexer to read the elements of this list.
        /// <remarks>The index parameter is 0-based.</remarks>
        /// </summary>
        /// <param name="index">The index of the element to be returned.</param>
        /// <returns>
        /// The automation element at the specified index.
        /// </returns>
        TAutomationEnumType ElementAt(int index);

        /// <summary>
        /// Parent of the automation list (the element that has this list).
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Remove all elements of this list. This has no influence to elements that are referenced by elements in the list.
        /// <remarks>After removing elements, the list has a count of 0.</remarks>
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether [contains] [the specified element].
        /// </summary>
        /// <param name="element">The element to search.</param>
        /// <returns>
        ///   <c>true</c> if [contains] [the specified element]; otherwise, <c>false</c>.
        /// </returns>
        bool Contains(TAutomationEnumType element);

        /// <summary>
        /// Returns the index of the first occurrence of the specified element in this list
        /// </summary>
        /// <param name="element">Element to search for</param>
        /// <returns>The index of the first occurrence of the element in this list or -1 if the list does not contain the element.</returns>
        int IndexOf(TAutomationEnumType element);

        /// <summary>
        /// Move element item to index targetPosition. Element pItem is moved allways to the defined position, even
        /// if there are some space between beginning of the list and the replaced element pItem (1 for first element).
        /// </summary>
        /// <param name="item">Element to be moved to the required index position.</param>
        /// <param name="targetIndex">Position where to insert poItem.</param>
        void MoveTo(TAutomationEnumType item, int targetIndex);

        /// <summary>
        /// Remove element.
        /// </summary>
        /// <param name="element">Element to be removed.</param>
        void Remove(TAutomationEnumType element);

        /// <summary>
        /// Remove multiple elements from the list.
        /// </summary>
        /// <param name="elements">Elements to be removed.</param>
        void RemoveRange(TAutomationEnumType[] elements);

        /// <summary>
        /// Remove an element at a certain index.
        /// </summary>
        /// <param name="index">Index of element to be removed.</param>
        void RemoveAt(int index);

        /// <summary>
        /// The Autosar type of the elements as string
        /// (e.g. 'EcucMultilineStringParamDef', 'Reference', 'BooleanValue', 'TextValue', etc.).
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Provides access to the SystemDesk automation API
        /// </summary>
        /// <value>The SystemDesk automation API inside the current SystemDesk installation.</value>
        IApplication Root { get; }
    }
}
