using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true), Guid("50d0a7e2-2d28-4896-abc0-763c946031b5")]
    public interface IParameterAccesss : IAutomationEntityList<IParameterAccess, IParameterAccess>, IAutomationNamelessEntityList<IParameterAccess, IParameterAccess>
    {
        #region Constants

        #endregion

        #region Properties

        #region Read Only

        //-Property--------------------------------------------------------------
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IParameterAccess[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        #endregion

        #region Read/Write

        #endregion

        #endregion

        #region Methods

        #region Miscellaneous
        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Clears the collection.
        /// </summary>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Specifies whether an element is contained in the collection.
        /// </summary>
        /// <param name="pElement">The element that is to be tested for.</param>
        /// <returns>True if the element is contained in the collection; otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IParameterAccess pElement);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the (0-based) index of the element in the collection.
        /// </summary>
        /// <param name="pElement">The element to locate in the collection.</param>
        /// <returns>The zero-based index of the element. A return value of -1 indicates the element was not found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IParameterAccess pElement);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Moves an element to another index in the collection.
        /// </summary>
        /// <param name="targetIndex">The desired index. The range is 0 to Count - 1.</param>
        /// <remarks>
        /// </remarks>
        /// <exception cref="System.ArgumentException">Error occurs if target parameter is out of range.</exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">COMException indicating the failed automation operation.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IParameterAccess pItem, int targetIndex);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        /// <param name="pIndex">A zero-based index, that is within the range from 0 through Count - 1.</param>
        /// <returns>The element at the given index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IParameterAccess ElementAt(int pIndex);
        #endregion
        #region like operations

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Returns the element with the given short name.
        /// </summary>
        /// <param name="nameParam">Element's short name.</param>
        /// <returns>The element or null if no element with that short name was found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IParameterAccess Item(string nameParam);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="pElement">Element to be removed.</param>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IParameterAccess pElement);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        /// <param name="pElements">Elements to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IParameterAccess[] pElements);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="pIndex">Zero based index of the element to remove.</param>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        #endregion
        #region Create
        //-Method----------------------------------------------------------------
        /// <summary>
        /// Creates a new element in the collection.
        /// </summary>
        /// <param name="ShortName">Short name of the new element.</param>
        /// <returns>Newly created element.</returns>
        /// <remarks>
        /// </remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">COMException indicating the failed automation operation.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IParameterAccess AddNew(string ShortName = null);

        //-Method-----------------------------------------------------------------
        /// <summary>
        /// Adds a new range of elements in a compact call.
        /// </summary>
        /// <param name="shortNames">An array of strings where each item is a new element's short name.</param>
        /// <returns>An array of newly created elements.</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">COMException indicating the failed automation operation.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IParameterAccess[] AddNewRange(string[] shortNames);

        #endregion
        #endregion

        #region Events

        #endregion
    }
}
