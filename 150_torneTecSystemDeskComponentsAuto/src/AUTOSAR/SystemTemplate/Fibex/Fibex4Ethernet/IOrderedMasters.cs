using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// A collection of IOrderedMaster objects.
    /// </summary>
    [Guid("b9667dd2-98af-4ec7-927b-41c5021b8df1"), ComVisible(true)]
    public interface IOrderedMasters : IAutomationNamelessEntityList<IOrderedMaster, IOrderedMaster>
    {
        /// <summary>
        /// Returns the number of items in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        /// Clears the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Indicates whether the collection contains the item object specified in pElement.
        /// </summary>
        /// <param name="pElement">The IOrderedMaster item to check</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IOrderedMaster pElement);
        /// <summary>
        /// Returns the zero-based index of the specified object.
        /// </summary>
        /// <param name="pElement">IOrderedMaster object for that the index will be returned.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IOrderedMaster pElement);
        /// <summary>
        /// Move the specified element to the target index.
        /// </summary>
        /// <param name="pItem">Element to be moved.</param>
        /// <param name="targetIndex">Target index. Set to -1 to move the element to the end.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IOrderedMaster pItem, int targetIndex);
        /// <summary>
        /// Returns all items of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOrderedMaster[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns the item of the collection specified by pIndex.
        /// </summary>
        /// <param name="pIndex">Index of the IOrderedMaster object to be returned. The index is zero-based.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOrderedMaster ElementAt(int pIndex);
        /// <summary>
        /// The Automation parent of the Automation object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the SystemDesk instance of the application structure item. Modification of the wrapped application structure instance might lead to unexpected behavior.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        /// <param name="pElement">IOrderedMaster object to be removed from the collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IOrderedMaster pElement);
        /// <summary>
        /// Removes a range of items from the collection.
        /// </summary>
        /// <param name="pElements">IOrderedMasters objects to be removed from the collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IOrderedMaster[] pElements);
        /// <summary>
        /// Removes an item from the collection at the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the IOrderedMaster object to be removed. The index is zero-based.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Type identifier of the Automation object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Adds a new item to the collection and returns it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOrderedMaster AddNew();
        /// <summary>
        /// Adds a range of new items to the collection and returns them.
        /// </summary>
        /// <param name="amount">The number of elements that are appended to the collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOrderedMaster[] AddNewRange(int amount);
    }
}
