using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    /// <summary>
    /// Element -  The SdgTailoring
    /// </summary>
    [ComVisible(true)]
    [Guid("4a0e4ed5-7f01-4daa-ab05-2e0b8c2a1d62")]
    public interface ISdgTailorings : IAutomationEntityList<ISdgTailoring, ISdgTailoring>, IAutomationNamelessEntityList<ISdgTailoring, ISdgTailoring>
    {
        #region properties and setters

        /// <summary>
        /// Gets the number of elements in the collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all the items in the collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Verifies if the element contains the specified item.
        /// </summary>
        /// <param name="pElement">The element to check.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISdgTailoring pElement);

        /// <summary>
        /// Gets the Index of the specified item.
        /// </summary>
        /// <param name="pElement">The element to get the Index of.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISdgTailoring pElement);

        /// <summary>
        /// Changes the position of the specified element to the target position within this collection.
        /// </summary>
        /// <param name="pItem">The element to change the position of.</param>
        /// <param name="targetIndex">The target position to set the item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISdgTailoring pItem, int targetIndex);

        /// <summary>
        /// Gets the elements of the collection in as an array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgTailoring[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element of the collection at the specified position.
        /// </summary>
        /// <param name="pIndex">The zero based index of the element to get.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgTailoring ElementAt(int pIndex);

        /// <summary>
        /// Gets the names of all the elements in the collection in as an array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets the element from the collection identified by a case sensitive name.
        /// </summary>
        /// <param name="nameParam">The name of the element to get.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgTailoring Item(string nameParam);

        /// <summary>
        /// Gets the ancestor object, which is the first parent of current element that inherits from IAutomationBase and is not non-navigatable element itself.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// A reference to the application e.g. to get access to certain global functions and properties
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion
        #region methods
        
        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="pElement">The element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISdgTailoring pElement);

        /// <summary>
        /// Removes the specified elements from the collection.
        /// </summary>
        /// <param name="pElements">The elements to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISdgTailoring[] pElements); 

        /// <summary>
        /// Removes the element at the specified position.
        /// </summary>
        /// <param name="pIndex">The zero based index of the element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex); 

        /// <summary>
        /// Gets The AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        #endregion
        #region methods
        
        /// <summary>
        /// Creates a new instance of SdgTailoring and adds it to the collection.
        /// </summary>
        /// <param name="ShortName">The short name of the new element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgTailoring AddNew(string ShortName = null);
        
        /// <summary>
        /// Creates new instances of SdgTailoring, with as many elements as in the shortNames array and adds them to the collection in the respective order
        /// </summary>
        /// <param name="shortNames">Shortnames of the new elements</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISdgTailoring[] AddNewRange(string[] shortNames);

        #endregion
        #region inner types
        #endregion
    }
}
