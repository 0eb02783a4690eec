using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    
    [Guid("3639fab1-d397-472a-8801-c46cb746e46d")]
    [ComVisible(true)]
    public interface IDataTypeMaps : IAutomationNamelessEntityList<IDataTypeMap, IDataTypeMap>, IAutomationBase
    {
        #region GeneratedInterfaceClasses

        /// <summary>
        /// Returns the number of elements in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns a value indicating whether an element is contained in the list.
        /// </summary>
        /// <param name="pElement">The element to look for.</param>
        /// <returns>This method returns <c>true</c> if the list contains the specified element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMap pElement);

        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        /// <param name="pElement">The element to look for.</param>
        /// <returns>This method returns the index of the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMap pElement);

        /// <summary>
        /// Moves the specified item to another index.
        /// </summary>
        /// <param name="pItem">Item to be moved.</param>
        /// <param name="targetIndex">Target index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMap pItem, int targetIndex);

        /// <summary>
        /// Gets the elements of this AutomationEntityList as array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDataTypeMap[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns an element of this list by its index.
        /// </summary>
        /// <param name="pIndex">The index, zero-based.</param>
        /// <returns>This method returns the element at the specified index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDataTypeMap ElementAt(int pIndex);

        /// <summary>
        /// Returns the parent with which this AutomationBase object is associated.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the root element if it is accessible, null otherwise.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="pElement">The element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDataTypeMap pElement);

        /// <summary>
        /// Removes the specified elements from the list.
        /// </summary>
        /// <param name="pElements">The elements to remove. This parameter is an array.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDataTypeMap[] pElements);

        /// <summary>
        /// Removes the element at the specified index from the list.
        /// </summary>
        /// <param name="pIndex">The index of the element to remove, zero-based.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the element type of this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds an element to the list.
        /// </summary>
        /// <returns>This method returns the element that was just created.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataTypeMap AddNew();

        /// <summary>
        /// Adds the specified amount of elements to the list.
        /// </summary>
        /// <param name="amount">Number of elements to be added.</param>
        /// <returns>This method returns an array that contains all the added elements.</returns>
        /// <remarks>Only available for lists marked as <c>autocreate</c>.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDataTypeMap[] AddNewRange(int amount);
        #endregion
    }
}
