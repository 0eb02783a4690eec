using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{

    [Guid("05f71bc4-8cc3-4e7a-9d6b-765a2b07a798")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IVariableDataPrototypeInSystemInstanceRefs :
        IAutomationNamelessEntityList<IVariableDataPrototypeInSystemInstanceRef, IVariableDataPrototypeInSystemInstanceRef>
    {
        #region Public Member Functions

        #region List Operations

        /// <summary>
	    /// Returns the number of items in this list.
	    /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	    new int Count { get; }

        /// <summary>
        /// Clears this list, removes all items from it. Items are not deleted.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Checks if this list already contains the specified item.
        /// </summary>
        /// <param name="pElement">The item to search in this list.</param>
        /// <returns><c>true</c> if list contain the element. otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IVariableDataPrototypeInSystemInstanceRef pElement);

        /// <summary>
        /// Returns the index of a element.
        /// </summary>
        /// <param name="pElement">Element which index is requested.</param>
        /// <returns>Returns the index of a element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IVariableDataPrototypeInSystemInstanceRef pElement);

        /// <summary>
        /// Changes the position of specified item in the list.
        /// </summary>
        /// <param name="pItem">Item to be moved.</param>
        /// <param name="targetIndex">Target position.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IVariableDataPrototypeInSystemInstanceRef pItem, int targetIndex);

	    /// <summary>
	    /// Returns all items of this list as array. Changing this array will not change the state of this list.
	    /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	    new IVariableDataPrototypeInSystemInstanceRef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns item a the specified index.
        /// </summary>
        /// <param name="pIndex">Position of requested item.</param>
        /// <returns>Returns item a the specified index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariableDataPrototypeInSystemInstanceRef ElementAt(int pIndex);
        #endregion

        /// <summary>
        /// parent object of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Returns the root element of torneTec SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from this list. The element is not deleted. 
        /// If the element is not part of ths list nothing happens.
        /// </summary>
        /// <param name="pElement">ARElement to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IVariableDataPrototypeInSystemInstanceRef pElement);

        /// <summary>
        /// Removes the specified range of elements from list. The elements are not deleted. 
        /// Missing elements will be ignored.
        /// </summary>
        /// <param name="pElements">Array with references to existing ARElements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IVariableDataPrototypeInSystemInstanceRef[] pElements);

        /// <summary>
        /// Removes the item at the specified index from this list. The item is not deleted.
        /// </summary>
        /// <param name="pIndex">Index of item to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the Autosar type of all contained elements.
        /// </summary>
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariableDataPrototypeInSystemInstanceRef AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IVariableDataPrototypeInSystemInstanceRef[] AddNewRange(int amount);
        #endregion
    }
}

#pragma warning restore 1591
