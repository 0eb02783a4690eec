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
    /// Furthermore this object implements a reference list which resolves internally.
    /// </summary>
    [Guid("1f23fcac-f176-4454-a51d-a674371b97a0")]
    [ComVisible(true)]
    public interface IBlockStateRefs : IAutomationReferenceList<IBlockState>
    {
        /// <summary>
        /// Get count of reference pointers in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all references from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Check whether the given Base element is part of the list.
        /// </summary>
        /// <param name="pElement">Given Base element for find operations.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(
                IBlockState pElement
                );

        /// <summary>
        /// Find the index of the given Base element.
        /// </summary>
        /// <param name="pElement">Given Base element for find operations.</param>
        /// <returns>Returns the index or -1 if not found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(
                IBlockState pElement
                );

        /// <summary>
        /// Moves an item within the list to a given index.
        /// </summary>
        /// <param name="pItem">Given Base element for find operations.</param>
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
        /// Find the base element by index.
        /// </summary>
        /// <param name="pIndex">Index to search for.</param>
        /// <returns>Base element or <c>NULL</c></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlockState ElementAt(int pIndex);

        /// <summary>
        /// Get Names of the containing elements.
        /// </summary>
        /// <remarks>Element names are builded from its "Reference-Base-Path" plus backslash plus element "Name (SHRT-NAME)" or if not available "Reference-Destination-Path". <c>Example: "RootElements\WheelStateProperties"</c></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Retrieves a specific item with a specific name from the list.
        /// </summary>
        /// <param name="nameParam">Item name (full MetaModel-Path without root or its SHRT-NAME) for finding operations in list.</param>
        /// <remarks>Element names are builded from its "Reference-Base-Path" plus backslash plus element "Name (SHRT-NAME)" or if not available "Reference-Destination-Path". <c>Example: "RootElements\WheelStateProperties"</c></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlockState Item(string nameParam);

        /// <summary>
        /// Retrieves a specific item with a ref path at a specified index within the list.
        /// </summary>
        /// <param name="pIndex">The zero-based index of this entry. The index is interpreted as a position in the base path list.</param>
        /// <remarks>Element names are builded from its "Reference-Base-Path" plus backslash plus element "Name (SHRT-NAME)" or if not available "Reference-Destination-Path". <c>Example: "RootElements\WheelStateProperties"</c></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Retrieves a specific item with a base ref path at a specified index within the list.
        /// </summary>
        /// <param name="pIndex">The zero-based index of this entry. The index is interpreted as a position in the base path list.</param>
        /// <remarks>Element names are builded from its "Reference-Base-Path" plus backslash plus element "Name (SHRT-NAME)" or if not available "Reference-Destination-Path". <c>Example: "RootElements\WheelStateProperties"</c></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Retrieves a specific item with a destination ref path at a specified index within the list.
        /// </summary>
        /// <param name="pIndex">The zero-based index of this entry. The index is interpreted as a position in the base path list.</param>
        /// <remarks>Element names are builded from its "Reference-Base-Path" plus backslash plus element "Name (SHRT-NAME)" or if not available "Reference-Destination-Path". <c>Example: "RootElements\WheelStateProperties"</c></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Retrieves a specific state for a specified index within the list.
        /// </summary>
        /// <param name="pIndex">The zero-based index of this entry. The index is interpreted as a position in the base path list.</param>
        /// <remarks>Element names are builded from its "Reference-Base-Path" plus backslash plus element "Name (SHRT-NAME)" or if not available "Reference-Destination-Path". <c>Example: "RootElements\WheelStateProperties"</c></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
        /// Removes the element from the list. The element is not deleted from the data model.
        /// </summary>
        /// <param name="pElement">IBlockState to remove from the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBlockState pElement);

        /// <summary>
        /// Removes a range of elements from the list. The elements are not deleted from the data model.
        /// </summary>
        /// <param name="pElements">Array of IBlockState objects to remove from the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBlockState[] pElements);

        /// <summary>
        /// Removes the element at the given index from the list. The element is not deleted from the data model.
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
        /// Add a new entity to the List.<br/>
        /// Because the RefList can contain empty list items, the following options exist to add new entities:
        /// </summary>
        /// <param name="pItem">Blockstate to be added to the reference list.</param>
        /// <param name="Index">Optional parameter to add the entity at a specific index. If that parameter is not applied or -1, the item will be added to the end of the list.</param>
        /// <param name="BlueprintValue">Optional parameter to be passed to the entity after adding. With this parameter a new list item and its blueprint value are added in one step.</param>
        /// <remarks>
        /// e.g. list.Add( element, -1 );        → adds element at the end of the list.<br/>
        /// e.g. list.Add( element, -1, value ); → adds element at the first empty list item (with the expected index number), or after the last existing list item (with the next index number).<br/>
        /// e.g. list.Add( element, 5 );         → inserts element at the specific index 5 and removes the empty list item with this index number.<br/>
        /// e.g. list.Add( element, 5, value );  → inserts element at the specific index 5 and removes the empty list item with this index number.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(
                IBlockState pItem,
                int Index = -1,
                string BlueprintValue = null
                );

        /// <summary>
        /// Add a new entity to the List with the specified AUTOSAR path.<br/>
        /// Because the RefList can contain empty list items, the following options exist to add new entities:
        /// </summary>
        /// <param name="autosarPath">Path to that entity assigned to the list.</param>
        /// <param name="pDest">Destination of the entity assigned to the list.</param>
        /// <param name="baseName">Optional name for creating a new base element. If null a generated name is used.</param>
        /// <param name="Index">Optional parameter to add the entity at a specific index. If that parameter is not applied or -1 the item will be added to the end of the list.</param>
        /// <param name="BlueprintValue">Optional parameter to be passed to the entity after adding. With this parameter a new list item and its blueprint value are added in one step.</param>
        /// <remarks>
        /// e.g. list.AddByPath( elementPath, element, null, -1 );        → adds element at the end of the list.<br/>
        /// e.g. list.AddByPath( elementPath, element, null, -1, value ); → adds element at the first empty list item (with the expected index number), or after the last existing list item (with the next index number).<br/>
        /// e.g. list.AddByPath( elementPath, element, null, 5 );         → inserts element at the specific index 5 and removes the empty list item with this index number.<br/>
        /// e.g. list.AddByPath( elementPath, element, null, 5, value );  → inserts element at the specific index 5 and removes the empty list item with this index number.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(
                string autosarPath,
                string pDest,
                string baseName = null,
                int Index = -1,
                string BlueprintValue = null
                );
    }
}
