using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>
    /// Contains the possible DiagnosticConnectionRefConditional elements of type IDiagnosticConnectionRefConditional.
    /// </summary>
    [ComVisible(true)]
    [Guid("1174ba9a-8698-4b16-a8c6-2429bb571e5e")]
    public interface IDiagnosticConnectionRefConditionals : IAutomationNamelessEntityList<IDiagnosticConnectionRefConditional, IDiagnosticConnectionRefConditional>
    {
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Deletes all elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks if the given element is contained in the parent collection.
        /// </summary>
        /// <param name="pElement">The element to find.</param>
        /// <returns>Returns true if the element is contained in the collection, otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticConnectionRefConditional pElement);

        /// <summary>
        /// Finds the element passed in the parameter and returns its zero-based index.
        /// </summary>
        /// <param name="pElement">The element to find.</param>
        /// <returns>Returns the zero-based index of the element passed as parameter. -1 is returned if it is not found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticConnectionRefConditional pElement);

        /// <summary>
        /// Moves a contained element to another position in the collection.
        /// </summary>
        /// <param name="pItem">The element to be moved.</param>
        /// <param name="targetIndex">This zero-based index specifies the target index for moving the element passed as parameter.</param>
        /// <remarks>The index is interpreted relative to an empty list, so passing 0 will move the element to be the first one, 1 the second, N-1 the last element.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticConnectionRefConditional pItem, int targetIndex);

        /// <summary>
        /// Gets the complete list of elements of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticConnectionRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        /// <summary>
        /// Returns the element on the specified zero-based index.
        /// </summary>
        /// <param name="pIndex">A zero-based index of the element to get.</param>
        /// <returns>Returns the automation element on the specified zero-based index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticConnectionRefConditional ElementAt(int pIndex);

        /// <summary>
        /// Gets the parent of current automation entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        /// <param name="pElement">Item to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticConnectionRefConditional pElement);

        /// <summary>
        /// Removes the elements in the specified collection from the list.
        /// </summary>
        /// <param name="pElements">The object to remove from the collection. The object can be NULL for reference object types, but it must be a valid object.</param>
        /// <remarks>If the collection does not contain the specified object, collection is not changed and no exception is thrown.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(
            IDiagnosticConnectionRefConditional[] pElements);

        /// <summary>
        /// Removes the element at the specified index of the list.
        /// </summary>
        /// <param name="pIndex">The zero-based index of the element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the AUTOSAR element type name.
        /// </summary>
        /// <remarks>If the NamelessEntityList is of type reference like AtpRefList then returns the AUTOSAR element type name of the referenced element. Otherwise it returns the name of the NamelessEntityList.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new element of specified type to the NamelessEntityList, if AUTOSAR supports adding new elements.
        /// </summary>
        /// <returns>The Element created, or the Element that already exists and is the same.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticConnectionRefConditional AddNew();

        /// <summary>
        /// Adds a new element of specified type to the NamelessEntityList, if AUTOSAR supports adding new elements.
        /// </summary>
        /// <param name="amount">The amount of elements to create.</param>
        /// <returns>Returns an array with all IDiagnosticConnectionRefConditional created or already existent objects.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IDiagnosticConnectionRefConditional[] AddNewRange(int amount);
    }
}
