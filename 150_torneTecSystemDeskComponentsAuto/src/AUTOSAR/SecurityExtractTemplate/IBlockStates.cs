using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    /// An automation object with integrated configuration query which can perform model related actions.<br/>
    /// Examples for such actions are to find possible candidates for child elements of the "this" object which can be created with just one mouse click.<br/>
    /// Furthermore this object implements a container list which does control the owners of registered items.
    /// </summary>
    [Guid("2312dd94-58d1-490f-b362-997d5379005b")]
    [ComVisible(true)]
    public interface IBlockStates : IAutomationEntityList<IBlockState, IBlockState>
    {
        /// <summary>
        /// Get count of elements in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list The elements are deleted from the data model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Check whether the given element is part of the list.
        /// </summary>
        /// <param name="pElement">Given element for find operations.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(
                IBlockState pElement
                );

        /// <summary>
        /// Find the index of the given element.
        /// </summary>
        /// <param name="pElement">Given element for find operations.</param>
        /// <returns>Returns the index or -1 if not found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(
                IBlockState pElement
                );

        /// <summary>
        /// Moves an item within the list to a given index.
        /// </summary>
        /// <param name="pItem">Given element for find operations.</param>
        /// <param name="targetIndex">Zero based target index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(
                IBlockState pItem,
                int targetIndex
                );

        /// <summary>
        /// Provides all elements as an array of type <see cref="IBlockState"/> that are currently stored in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlockState[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Find an element by Index.
        /// </summary>
        /// <param name="pIndex">Index to search for.</param>
        /// <returns>Returns an element or <c>NULL</c>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlockState ElementAt(int pIndex);

        /// <summary>
        /// Get Names of the containing elements.
        /// </summary>
        /// <remarks>Element names are builded from its SHRT-NAME or (if not available) through child items SHRT-NAMEs which are not within other lists / containers.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Retrieves a specific item with a specific name from the list.
        /// </summary>
        /// <param name="nameParam">Item name (full MetaModel-Path without root or its SHRT-NAME) for finding operations in list.</param>
        /// <remarks>Element names are builded from its SHRT-NAME or (if not available) through child items SHRT-NAMEs which are not within other lists / containers.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlockState Item(string nameParam);

        /// <summary>
        /// Returns the parent of the object.
        /// </summary>
        /// <remarks>
        /// If the object is not assigned to a parent the property returns <c>NULL</c>.<para />
        /// Use this property to navigate in the data model.<para />
        /// e.g.<para />
        /// While ( NOT (pElement.Parent is Nothing)) {<br />Set pElement = pElement.Parent }.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the root of the data model.
        /// </summary>
        /// <remarks>
        /// Use this property to navigate in the data model without knowing of it's parent package root path or container object.<para />
        /// e.g. to get a ECU puts the name of the instance in the variable.<para />
        /// sEcuName = root.EcuInstances.SysyDeskEcu.Name .
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the element from its list in the data model. After that the object is no longer valid.
        /// </summary>
        /// <param name="pElement">IBlockState object to remove from the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBlockState pElement);

        /// <summary>
        /// Removes a range of elements from the list. The elements are deleted from the data model.
        /// </summary>
        /// <param name="pElements">Array of IBlockState objects to remove from the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBlockState[] pElements);

        /// <summary>
        /// Removes the element at the given index from the list. The element is deleted from the data model.
        /// </summary>
        /// <param name="pIndex">Position of the element in the list to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the actual type of the AUTOSAR object.
        /// </summary>
        /// <remarks>In this case it will return "BLOCK-STATE". Also the <c>IsElementType</c> property is supported.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Add a new element to the list.
        /// </summary>
        /// <param name="ShortName">For add operations the elements ShortName is used. Names cannot empty and must be unique inside each package. A null value will be rejected.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBlockState AddNew(
                string ShortName = null
                );

        /// <summary>
        /// Add new elements to the list.
        /// </summary>
        /// <param name="shortNames">For add operations the elements ShortNames is used. Names cannot empty and must be unique inside each package. A null value will be rejected.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IBlockState[] AddNewRange(string[] shortNames);
    }
}
