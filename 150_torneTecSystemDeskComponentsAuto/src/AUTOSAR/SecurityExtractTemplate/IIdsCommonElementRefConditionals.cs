namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

/// <summary>
///The collection element for signal conditions.
/// </summary>
///<remarks>This element is part of the SecurityExtarctTemplate model</remarks>
    [ComVisible(true)]
    [Guid("30022922-91b6-4f3d-8716-d9fc5466da95")]
    public interface IIdsCommonElementRefConditionals : IAutomationNamelessEntityList<IIdsCommonElementRefConditional, IIdsCommonElementRefConditional>
    {

        /// <summary>
        /// Amount of <see cref = "IIdsCommonElementRefConditional" /> elements in the list. <value>number
        /// of elements as int.</value>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Clears the list. The list will have then 0 elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// This function tests if an element is in the list.
        /// </summary>
        /// <param name = "pElement">The element related to this <see cref =
        /// "IIdsCommonElementRefConditional" /></param>
        /// <returns>true, if the element is contained in list, otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIdsCommonElementRefConditional pElement);

        /// <summary>
        /// Gives the index in this list of a given <paramref name = "pElement" />.
        /// </summary>
        /// <param name = "pElement">A <see cref = "IIdsCommonElementRefConditional" /> obtained from list.</param>
        /// <returns>Index of element <paramref name = "pElement" /> in list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIdsCommonElementRefConditional pElement);

        /// <summary>
        /// Moves a <see cref = "IIdsCommonElementRefConditional" /> to another position in list.
        /// </summary>
        /// <param name = "pItem">The element related to this <see cref =
        /// "IIdsCommonElementRefConditional" /></param>
        /// <param name = "targetIndex">The new index of the item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIdsCommonElementRefConditional pItem, int targetIndex);

        /// <summary>
        /// Provides the collection of elements that make up this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsCommonElementRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Provides specific <see cref = "IIdsCommonElementRefConditional" /> element from list.
        /// </summary>
        /// <param name = "pIndex">The index to access the element.</param>
        /// <returns>A <see cref = "IIdsCommonElementRefConditional" /> at specific index.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsCommonElementRefConditional ElementAt(int pIndex);

        /// <summary>
        /// Provides parent of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Provides the object at the entry point of the hierarchy regarding this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from this list.
        /// </summary>
        /// <param name = "pElement">An element of <see cref = "IIdsCommonElementRefConditional" /> instance.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IIdsCommonElementRefConditional pElement);

        /// <summary>
        /// Removes a range of elements from this list.
        /// </summary>
        /// <param name = "pElements">A range of <see cref = "IIdsCommonElementRefConditional" /> with custom
        /// length.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIdsCommonElementRefConditional[] pElements);

        /// <summary>
        /// Removes the element at the specified index from the list
        /// </summary>
        /// <param name = "pIndex">The index of the element that shall be removed</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Creates a new list item of type <see cref="IIdsCommonElementRefConditional"/> without specifying a name.
        /// </summary>
        /// <returns>A new <see cref="IIdsCommonElementRefConditional"/> element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsCommonElementRefConditional AddNew();

        /// <summary>
        /// Adds a range of new elements.
        /// </summary>
        /// <param name = "amount">The amount of elements that shall be added</param>
        /// <returns>An array of the newly added <see cref="IIdsCommonElementRefConditional"/> elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IIdsCommonElementRefConditional[] AddNewRange(int amount);

    }
}
