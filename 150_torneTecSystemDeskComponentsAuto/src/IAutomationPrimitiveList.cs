using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary>
    /// Provides an automation interface for lists based on simple types, such as int, string, etc.
    ///<remarks>
    /// The arrays are created by copying the SystemDesk collection content. Changes in
    /// the returned arrays are not reflected back to the SystemDesk collections.
    /// </remarks>
    ///</summary>
    [ComVisible(false)]
    [Guid("dfdeb504-19e4-4d58-b37f-e7128b66b9fe")]
    public interface IAutomationPrimitiveList<IListItemType> : IAutomationBase
    {
        /// <summary>
        /// Number of elements in the list.        
        /// <remarks>You can iterate over all list elements beginning with index 1. </remarks>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns an array with the value of all elements of this list.
        /// <remarks>This array is a copy of the lists elements content, so changes on this array are not reflected back on the list.</remarks>        
        /// </summary>
        IListItemType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Indexer to read the elements of a list.
        /// <remarks>The index parameter is 0-based.</remarks>
        /// <example>
        /// <code>
        ///     // 'List' references an automation list where all elements are string type.
        ///     List.ElementAt(0);  // return type: string
        /// </code>
        /// </example>
        /// </summary>
        /// <param name="pIndex">The index of the element to be returned.</param>
        /// <returns>
        /// The automation element at the specified index.
        /// </returns>
        IListItemType ElementAt(int pIndex);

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
        bool Contains(IListItemType element);

        /// <summary>
        /// Returns the index of the first occurrence of the specified element in this list
        /// </summary>
        /// <param name="element">Element to search for</param>
        /// <returns>The index of the first occurrence of the element in this list or -1 if the list does not contain the element.        
        /// </returns>
        int IndexOf(IListItemType element);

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
