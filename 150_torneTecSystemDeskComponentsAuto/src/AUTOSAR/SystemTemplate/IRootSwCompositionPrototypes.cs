namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate {
    using System.Runtime.InteropServices;
    [System.Runtime.InteropServices.GuidAttribute("d1873756-103f-4960-a5d2-331af5938b43")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRootSwCompositionPrototypes : IAutomationEntityList<IRootSwCompositionPrototype, IRootSwCompositionPrototype>, IAutomationNamelessEntityList<IRootSwCompositionPrototype, IRootSwCompositionPrototype>, IAutomationBase {
        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all items from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether a given element is in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IRootSwCompositionPrototype pElement);

        /// <summary>
        /// Determines the index of a given element.
        /// </summary>
        /// <remarks>
        /// Returns -1 if the item was not found.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRootSwCompositionPrototype pElement);

        /// <summary>
        /// Moves the position of a given element in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRootSwCompositionPrototype pItem, int targetIndex);

        /// <summary>
        /// Returns an array of child elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns a child element by a given list index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype ElementAt(int pIndex);

        /// <summary>
        /// Returns an array with all unique short names of the child elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets a child element by unique short name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype Item(
            string nameParam);

        /// <summary>
        /// Gets the parent element. Usually, this is the list owner.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IRootSwCompositionPrototype pElement);

        /// <summary>
        /// Removes a range of elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRootSwCompositionPrototype[] pElements);

        /// <summary>
        /// Removes the element from the list by its index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets or sets the element type of the element (e.g. AUTOSAR element)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Creates a new child element, adds it to the list and returns it to the user.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype AddNew(
            string ShortName = null);

        /// <summary>
        /// Creates new child elements for a given array of short names, adds them to the list and returns them to the user.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRootSwCompositionPrototype[] AddNewRange(
            string[] shortNames);
    }
}
