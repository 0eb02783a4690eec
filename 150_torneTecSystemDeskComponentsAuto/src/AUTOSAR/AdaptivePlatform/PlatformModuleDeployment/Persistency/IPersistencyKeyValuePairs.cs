using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// This interface represents a container of PersistencyKeyValuePairs.
    /// </summary>
    [Guid("797b914d-ecfb-4ba6-ae1a-214ef96d8798"), ComVisible(true)]
    public interface IPersistencyKeyValuePairs : IAutomationEntityList<IPersistencyKeyValuePair, IPersistencyKeyValuePair>, IAutomationNamelessEntityList<IPersistencyKeyValuePair, IPersistencyKeyValuePair>, IAutomationBase
    {

        #region old Member Methods & Properties
        /// <summary>
        /// Gets the number of elements in the list. The count is limited by
        ///                 Maximum-Value of 32-bit Integer -1 (int.MaxValue-1).
        ///                 Limitation for VB6 Compatibility.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all containers from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks whether an element is in the list.
        /// </summary>
        /// <param name="pElement">The COM interface pointer to be checked for existence.</param>
        /// <returns>true, if the specified item is in the list,
        ///             false, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPersistencyKeyValuePair pElement);

        /// <summary>
        /// Searches for the first occurance of an item in the list.
        /// </summary>
        /// <param name="pElement">The COM interface pointer to be checked for existence.
        ///             If this pointer is a null reference, having no interface pointer,
        ///             then the function will always return -1.</param>
        /// <returns>Returns the 0-based index of the item in the list
        ///             if it is found, otherwise it returns -1.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPersistencyKeyValuePair pElement);

        /// <summary>
        /// Moves an item in the list over
        ///                 existing items to another position.
        /// </summary>
        /// <param name="pItem">The item to be moved. If the list does not contain
        ///             the item there will be no change.
        ///             This parameter must not be set to null.</param>
        /// <param name="targetIndex">The position to that the item will be moved.
        ///             If the target position is out of range, an exception
        ///             will be thrown.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPersistencyKeyValuePair pItem, int targetIndex);

        /// <summary>
        /// Gets an array of objects in the current IAutomationEntityList.
        /// </summary>
        /// <returns>The needed list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValuePair[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets an element at given position.
        /// This is the typesafe Nextware edition of method Item.
        /// We recommend using the new name, as the COM interop name
        ///             will be changed in further versions.
        /// </summary>
        /// <param name="pIndex">position of the element</param>
        /// <returns>The needed AutomationEntityBase object out of the list at the
        ///             appropriate position.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValuePair ElementAt(int pIndex);

        /// <summary>
        /// Gets an array of the Names in the current IAutomationNamelessEntityList.
        /// </summary>
        /// <returns>The needed list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns the element at position nameParam in the current list. Please use Elements() to enumerate the
        ///                 list elements instead.
        /// </summary>
        /// <param name="nameParam">The name of the element to get returned.</param>
        /// <returns>Returns the needed element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValuePair Item(string nameParam);
        #endregion
        #region automation interface for TOP


        /// <summary>
        /// Gets the parent of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the root element of this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the given element from the list and the containing document.
        /// If the Document does not lay within this list, then the Document
        ///             will not be removed.
        /// </summary>
        /// <param name="pElement">Specifies the element that needs to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPersistencyKeyValuePair pElement);

        /// <summary>
        /// Removes the given elements from the list and the containing document.
        /// If the Documents do not lay within this list, then the Document
        ///             will not be removed.
        /// </summary>
        /// <param name="pElements">Specifies the elements that need to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPersistencyKeyValuePair[] pElements);

        /// <summary>
        /// Removes the element at the given position from the list.
        ///                 If the corresponding element is not a document, then the
        ///                 AUTOSAR object will be removed.
        /// </summary>
        /// <param name="pIndex">Position of the element that needs to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Add a new element to the sequence and identify it by the name and the identifier, the element will get.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValuePair AddNew(string ShortName = null);

        /// <summary>
        /// Add new elements to the sequence
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPersistencyKeyValuePair[] AddNewRange(string[] shortNames);
        #endregion
    }
}
