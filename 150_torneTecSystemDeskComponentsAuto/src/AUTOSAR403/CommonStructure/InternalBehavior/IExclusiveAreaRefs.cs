using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior
{
    /// <summary>
    /// This interface describes a collection of hierarchical sections, which are grouped by exclusive areas.
    /// </summary>
    [Guid("c974f082-ac5f-4327-af41-48ad4d7e8b3d")]
    [ComVisible(true)]
    public interface IExclusiveAreaRefs : IAutomationEntityList<IExclusiveArea>, IAutomationNamelessEntityList<IExclusiveArea>, IAutomationReferenceList<IExclusiveArea>, IAutomationBase
    {
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        /// <value>The count.</value>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns True if the element is in the collection otherwise it returns False.
        /// </summary>
        /// <param name="element">The element to be checked.</param>
        /// <returns>The result.</returns>
        bool Contains(IExclusiveArea element);

        /// <summary>
        /// Removes the element at the specified position.
        /// </summary>
        /// <param name="index">The index.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Searches for the specified element and returns the index of the first occurrence within the entire collection.
        /// </summary>
        /// <param name="element">The lookup element.</param>
        /// <returns>The result.</returns>
        int IndexOf(IExclusiveArea element);

        /// <summary>
        /// Gets the elements of the collection as an array.
        /// </summary>
        /// <value>The elements of the collection.</value>
        IExclusiveArea[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the names of the collection as an array.
        /// </summary>
        /// <value>The names of the collection.</value>
        string[] Names { get; }

        /// <inheritdoc/>
        IExclusiveArea Item(string nameParam);

        /// <summary>
        /// Returns the stored reference path of the entry at the given index. The index follows the
        /// same order as Elements, so a path can be read even when the target does not resolve and
        /// the element itself cannot be returned.
        /// </summary>
        string RefPathForIndex(int index);

        /// <summary>
        /// Returns the base name stored with the reference at the given index. It is the value
        /// given as baseName to AddByPath, against which a relative path is resolved.
        /// </summary>
        string RefBaseForIndex(int index);

        /// <summary>
        /// Returns the destination type recorded for the reference at the given index. It is the
        /// value given as dest to AddByPath.
        /// </summary>
        string RefDestForIndex(int index);

        /// <summary>
        /// Reports whether the reference at the given index can be resolved. Check this before
        /// relying on the Elements entry at the same position, since a path added by AddByPath may
        /// name a target that does not exist.
        /// </summary>
        ORTargetAccessErrorKind RefStateForIndex(int index);

        #region Interface IAutomationBase

        /// <summary>
        /// Gets the parent of the object.
        /// </summary>
        /// <value>The parent.</value>
        object Parent { get; }

        /// <summary>
        /// Gets the root of the object.
        /// </summary>
        /// <value>The root object.</value>
        IApplication Root { get; }

        #endregion


        #region Interface IAutomationEntityList<IExclusiveArea>

        /// <inheritdoc/>
        void Remove(IExclusiveArea element);

        #endregion
        
        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationReferenceList<IExclusiveArea>

        /// <inheritdoc/>
        void Add(IExclusiveArea item);

        /// <inheritdoc/>
        void AddByPath(string autosarPath, string dest, string baseName);
        #endregion

    }
}
