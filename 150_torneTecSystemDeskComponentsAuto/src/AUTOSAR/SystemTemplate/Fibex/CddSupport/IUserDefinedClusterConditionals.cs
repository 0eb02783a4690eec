namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Automation facade interface for the AUTOSAR element UserDefinedClusterConditional.
    /// </summary>
    [ComVisible(true)]
    [Guid("0c8ca5bd-4952-45c2-9603-54c5ea59ea62")]
    public interface IUserDefinedClusterConditionals : IAutomationNamelessEntityList<IUserDefinedClusterConditional, IUserDefinedClusterConditional>, IAutomationBase {
        /// <summary>
        /// Returns the number of elements in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// This method removes all elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns true if the element is contained within this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IUserDefinedClusterConditional pElement);

        /// <summary>
        /// Returns the index of the element in this collection. Iff the element can not be found or if the element is NULL -1 is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IUserDefinedClusterConditional pElement);

        /// <summary>
        /// This method moves an element from the current position to the target position, i.e. shifting all other elements appropriately.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IUserDefinedClusterConditional pItem, int targetIndex);

        /// <summary>
        /// Returns all elements within this collection within an array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedClusterConditional[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns element with the given index from collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedClusterConditional ElementAt(int pIndex);

        /// <summary>
        /// Returns the object's owner.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the application object as the root of the containment tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IUserDefinedClusterConditional pElement);

        /// <summary>
        /// Removes a range of elements from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IUserDefinedClusterConditional[] pElements);

        /// <summary>
        /// Removes the element at the specified position from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// This providing the ELEMENT-TYPE as string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// This method adds a new element to the current collection.
        /// Attention: queries can not be added to the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedClusterConditional AddNew();

        /// <summary>
        /// This method adds an amount of new elements to the current collection. Successfully created elements are included inside the resulting array
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUserDefinedClusterConditional[] AddNewRange(int amount);
    }
}
