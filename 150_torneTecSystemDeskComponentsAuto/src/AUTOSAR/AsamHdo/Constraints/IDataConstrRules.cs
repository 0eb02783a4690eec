namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    #region Interface declaration
    [System.Runtime.InteropServices.GuidAttribute("ca4f2f0b-f84c-4a35-8fc5-1640fd759285")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDataConstrRules : IAutomationNamelessEntityList<IDataConstrRule,IDataConstrRule>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of all modifiable elements within the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements within the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the specified element is included within the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDataConstrRule pElement);

        /// <summary>
        /// Returns the zero-based index of the specified element within the collection.
        /// It returns -1 when the element is unknown to the modifiable collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDataConstrRule pElement);

        /// <summary>
        /// Moves the specified element within the modifiable collection to the specified target index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDataConstrRule pItem, int targetIndex);

        /// <summary>
        /// Gets all elements within the modifiable collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataConstrRule[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element at the specified indexth position within the modifiable collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataConstrRule ElementAt(int pIndex);

        /// <summary>
        /// Gets the parent element of this element. Use this property only when the type of the parent element is not specific.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the DSROOT object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the element from the modifiable collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDataConstrRule pElement);

        /// <summary>
        /// Removes the provided AUTOSAR elements from the modifiable collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDataConstrRule[] pElements);

        /// <summary>
        /// Removes the element at the specified indexth position that shall be removed from the modifiable collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Retrieves the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new instance of <see cref="IDataConstrRule"/> to the modifiable collection.
        /// </summary>
        /// <returns>The newly created <see cref="IDataConstrRule"/> instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataConstrRule AddNew();

        /// <summary>
        /// Adds multiple new instances of <see cref="IDataConstrRule"/> to the modifiable collection.
        /// </summary>
        /// <param name="amount">The number of elements to be added.</param>
        /// <returns>The newly created <see cref="IDataConstrRule"/> instances.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDataConstrRule[] AddNewRange(int amount);
    }
    #endregion
}
