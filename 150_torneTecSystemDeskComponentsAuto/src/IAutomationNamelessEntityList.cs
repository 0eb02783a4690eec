using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Provides automation interface for lists having content with a name.
    /// <remarks>
    /// The arrays are created by copying the SystemDesk collection content. Changes in
    /// the returned arrays are not reflected back to the SystemDesk collections.
    /// </remarks>
    /// </summary>
    /// <typeparam name="TAutomationElementReturnType">The type of the automation element that is returned</typeparam>
    /// <typeparam name="TAutomationElementInputType">The type of the automation element that is put into get/set/etc</typeparam>
    [ComVisible(false)]
    public interface IAutomationNamelessEntityList<out TAutomationElementReturnType,
        in TAutomationElementInputType> : IAutomationBase
    {
        /// <summary>
        /// Number of elements in the list.
        /// <remarks>You can iterate over all reference list elements beginning with
        ///    index 0. For automation lists with names as index, see
        /// the list elements via name Indexer.</remarks>
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns an array of elements.        
        /// <remarks>
        /// <para>This array is a copy of the lists elements content, so changes on this array are not reflected back on the list.</para>            
        /// </remarks>
        /// </summary>
        TAutomationElementReturnType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Indexer to read the elements of a list.
        /// <remarks>The index parameter is 0-based.</remarks>
        /// </summary>
        /// <param name="pIndex">The index of the element to be returned.</param>
        /// <returns>The automation element at the specified index.</returns>
        TAutomationElementReturnType ElementAt(int pIndex);

        /// <summary>
        /// Parent of the automation list (usually the parent element of the list).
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
        /// <param name="pElement">The element.</param>
        /// <returns>
        ///   <c>true</c> if [contains] [the specified element]; otherwise, <c>false</c>.
        /// </returns>
        bool Contains(TAutomationElementInputType pElement);

        /// <summary>
        /// Returns the index of the first occurrence of the specified element in this list
        /// </summary>
        /// <param name="pElement">The element.</param>
        /// <returns>
        /// The index of the first occurrence of the element in this list or -1 if the list does not contain the element.        
        /// </returns>
        int IndexOf(TAutomationElementInputType pElement);

        /// <summary>
        /// Move element item to index targetPosition. Element pItem is moved allways to the defined position, even
        /// if there are some space between beginning of the list and the replaced element pItem (1 for first element).
        /// </summary>
        /// <param name="pItem">Element to be moved to the required index position.</param>
        /// <param name="targetIndex">Position where to insert poItem.</param>
        void MoveTo(TAutomationElementInputType pItem, int targetIndex);

        /// <summary>
        /// Remove element.
        /// </summary>
        /// <param name="pElement">Element to be removed.</param>
        void Remove(TAutomationElementInputType pElement);

        /// <summary>
        /// Remove multiple elements from the list.
        /// </summary>
        /// <param name="pElements">Elements to be removed.</param>
        void RemoveRange(TAutomationElementInputType[] pElements);

        /// <summary>
        /// Remove an element at a certain index.
        /// </summary>
        /// <param name="pIndex">Index of element to be removed.</param>
        void RemoveAt(int pIndex);

        /// <summary>
        /// Provides access to the SystemDesk automation API
        /// </summary>
        /// <value>The SystemDesk automation API inside the current SystemDesk installation.</value>
        IApplication Root { get; }

        /// <summary>
        /// The Autosar type of the elements as string
        /// (e.g. 'EcucMultilineStringParamDef', 'Reference', 'BooleanValue', 'TextValue', etc.).
        /// </summary>
        string ElementType { get; }
    }
}
