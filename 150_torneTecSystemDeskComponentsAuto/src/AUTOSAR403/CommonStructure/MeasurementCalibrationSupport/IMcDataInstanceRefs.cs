using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// Collection of references to data instances. The targets are not owned here, so removing an
    /// entry drops only the link and leaves the instance itself in the model. Per-index accessors
    /// expose each stored path and its resolution state.
    /// </summary>
    [Guid("1309905f-9d23-409e-8450-92a53bd3348d")]
    [ComVisible(true)]
    public interface IMcDataInstanceRefs : IAutomationEntityList<IMcDataInstance>, IAutomationNamelessEntityList<IMcDataInstance>, IAutomationReferenceList<IMcDataInstance>, IAutomationBase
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
        bool Contains(IMcDataInstance element);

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
        int IndexOf(IMcDataInstance element);

        /// <summary>
        /// Gets the elements of the collection as an array.
        /// </summary>
        /// <value>The elements of the collection.</value>
        IMcDataInstance[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the names of the collection as an array.
        /// </summary>
        /// <value>The names of the collection.</value>
        string[] Names { get; }

        /// <inheritdoc/>
        IMcDataInstance Item(string nameParam);

        /// <summary>
        /// Returns the stored reference path at the given index, in the same order as Elements.
        /// </summary>
        string RefPathForIndex(int index);

        /// <summary>
        /// Returns the base name used to resolve the relative path at the given index.
        /// </summary>
        string RefBaseForIndex(int index);

        /// <summary>
        /// Returns the destination type recorded for the reference at the given index.
        /// </summary>
        string RefDestForIndex(int index);

        /// <summary>
        /// Reports whether the reference at the given index resolves. Check this before using the
        /// matching Elements entry.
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


        #region Interface IAutomationEntityList<IMcDataInstance>

        /// <inheritdoc/>
        void Remove(IMcDataInstance element);

        #endregion
        
        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationReferenceList<IMcDataInstance>

        /// <inheritdoc/>
        void Add(IMcDataInstance item);

        /// <inheritdoc/>
        void AddByPath(string autosarPath, string dest, string baseName);
        #endregion

    }
}
