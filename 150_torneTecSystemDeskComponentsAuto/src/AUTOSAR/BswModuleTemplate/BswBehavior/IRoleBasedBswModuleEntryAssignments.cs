namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents EntityAssignments
    /// </summary>
    [ComVisible(true)]
    [Guid("6806bf78-3d97-4291-8436-4124d8ec8129")]
    public interface IRoleBasedBswModuleEntryAssignments : IAutomationNamelessEntityList<IRoleBasedBswModuleEntryAssignment, IRoleBasedBswModuleEntryAssignment>
    {
        /// <summary>
        /// Gets the number of elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks whether the list contains an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRoleBasedBswModuleEntryAssignment pElement);

        /// <summary>
        /// Gets the index of an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRoleBasedBswModuleEntryAssignment pElement);

        /// <summary>
        /// Moves an element to a target index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRoleBasedBswModuleEntryAssignment pItem, int targetIndex);

        /// <summary>
        /// Gets all elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRoleBasedBswModuleEntryAssignment[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the element at an index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRoleBasedBswModuleEntryAssignment ElementAt(int pIndex);

        /// <summary>
        /// Gets the parent
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the application
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IRoleBasedBswModuleEntryAssignment pElement);

        /// <summary>
        /// Removes a range of elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRoleBasedBswModuleEntryAssignment[] pElements);

        /// <summary>
        /// Removes the element at an index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the element type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRoleBasedBswModuleEntryAssignment AddNew();

        /// <summary>
        /// Adds a number of new elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRoleBasedBswModuleEntryAssignment[] AddNewRange(int amount);
    }
}
