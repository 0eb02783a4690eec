using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    
    [Guid("2114c641-596a-4024-aef0-450a6a89e33a")]
    [ComVisible(true)]
    public interface IDataTypeMappingSetRefs : IAutomationReferenceList<IDataTypeMappingSet>, IAutomationEntityList<IDataTypeMappingSet, IDataTypeMappingSet>, IAutomationNamelessEntityList<IDataTypeMappingSet, IDataTypeMappingSet>, IAutomationBase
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
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet pElement);

        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        /// <param name="pElement">The element to look for.</param>
        /// <returns>This method returns the index of the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet pElement);

        /// <summary>
        /// Moves the specified item to another index.
        /// </summary>
        /// <param name="pItem">Item to be moved.</param>
        /// <param name="targetIndex">Target index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet pItem, int targetIndex);

        /// <summary>
        /// Gets the elements of this AutomationEntityList as array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDataTypeMappingSet[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns an element of this list by its index.
        /// </summary>
        /// <param name="pIndex">The index, zero-based.</param>
        /// <returns>This method returns the element at the specified index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDataTypeMappingSet ElementAt(int pIndex);

        /// <summary>
        /// Returns all names of elements in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns an element of this list by its name.
        /// </summary>
        /// <param name="nameParam">The name of the element to find.</param>
        /// <returns>This method returns the element specified by its name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDataTypeMappingSet Item(string nameParam);

        /// <summary>
        /// Returns the reference path of the element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index, zero-based.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Returns the reference base of the element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index, zero-based.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Returns the reference destination of the element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index, zero-based.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Returns the reference state of the element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index, zero-based.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
        void Remove(IDataTypeMappingSet pElement);

        /// <summary>
        /// Removes the specified elements from the list.
        /// </summary>
        /// <param name="pElements">The elements to remove. This parameter is an array.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDataTypeMappingSet[] pElements);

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
        /// <param name="pItem">The element to add.</param>
        /// <param name="Index">The desired index. If -1, append at the end of the list.</param>
        /// <param name="BlueprintValue">For list implementing IAtpBlueprintCollection, this is the blueprint value of the element to add.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet pItem, int Index = -1, string BlueprintValue = default);

        /// <summary>
        /// Adds a referenced element to the list.
        /// </summary>
        /// <param name="autosarPath">The AutosarPath identifying the target.</param>
        /// <param name="pDest">The target element that belongs to its own package in the same application.</param>
        /// <param name="baseName">The base model element that contains the target element only if pDest is omitted.</param>
        /// <param name="Index">The desired index. If -1, append at the end of the list.</param>
        /// <param name="BlueprintValue">For list implementing IAtpBlueprintCollection, this is the blueprint value of the element to add.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = default, int Index = -1, string BlueprintValue = default);
        #endregion
    }
}
