using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SignalPaths
{
    /// <summary>
    /// List of signalPaths in this signalPathSet
    /// </summary>
    [ComVisible(true)]
    [Guid("a686adb5-8eee-457d-bead-0489d6199a15")]
    public interface ISignalPathConstraints : IAutomationNamelessEntityList<ISignalPathConstraint,ISignalPathConstraint>
    {
        /// <summary>
        /// Gets a value indicating how many Elements are in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISignalPathConstraint pElement);
        /// <summary>
        /// Gets the index of an element in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISignalPathConstraint pElement);
        /// <summary>
        /// Moves an item of the collection to the given target index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISignalPathConstraint pItem,int targetIndex);
        /// <summary>
        /// Gets all Elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalPathConstraint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets an element at a given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalPathConstraint ElementAt(int pIndex);
        /// <summary>
        /// The parent of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// The root of the autosar model containing this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes an element off the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISignalPathConstraint pElement);
        /// <summary>
        /// Removes a range of element off the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISignalPathConstraint[] pElements);
        /// <summary>
        /// Removes an element at a given index off the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Gets the element type of all items in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Adds an new element of type ISignalPathConstraint.
        /// </summary>
        /// <returns>A new instance of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommonSignalPath AddNewCommonSignalPath();
        /// <summary>
        /// Adds a new element of type ISignalPathConstraint.
        /// </summary>
        /// <param name="amount">The amount of element to be added</param>
        /// <returns>An array of new instances of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICommonSignalPath[] AddNewCommonSignalPathRange(int amount);
        /// <summary>
        /// Gets all CommonSignalPath elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommonSignalPath[] CommonSignalPaths
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds an new element of type ISignalPathConstraint.
        /// </summary>
        /// <returns>A new instance of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IForbiddenSignalPath AddNewForbiddenSignalPath();
        /// <summary>
        /// Adds a new element of type ISignalPathConstraint.
        /// </summary>
        /// <param name="amount">The amount of element to be added</param>
        /// <returns>An array of new instances of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IForbiddenSignalPath[] AddNewForbiddenSignalPathRange(int amount);
        /// <summary>
        /// Gets all ForbiddenSignalPath elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IForbiddenSignalPath[] ForbiddenSignalPaths
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds an new element of type ISignalPathConstraint.
        /// </summary>
        /// <returns>A new instance of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPermissibleSignalPath AddNewPermissibleSignalPath();
        /// <summary>
        /// Adds a new element of type ISignalPathConstraint.
        /// </summary>
        /// <param name="amount">The amount of element to be added</param>
        /// <returns>An array of new instances of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPermissibleSignalPath[] AddNewPermissibleSignalPathRange(int amount);
        /// <summary>
        /// Gets all PermissibleSignalPath elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPermissibleSignalPath[] PermissibleSignalPaths
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds an new element of type ISignalPathConstraint.
        /// </summary>
        /// <returns>A new instance of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISeparateSignalPath AddNewSeparateSignalPath();
        /// <summary>
        /// Adds a new element of type ISignalPathConstraint.
        /// </summary>
        /// <param name="amount">The amount of element to be added</param>
        /// <returns>An array of new instances of ISignalPathConstraint.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISeparateSignalPath[] AddNewSeparateSignalPathRange(int amount);
        /// <summary>
        /// Gets all SeparateSignalPath elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISeparateSignalPath[] SeparateSignalPaths
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    }
}
