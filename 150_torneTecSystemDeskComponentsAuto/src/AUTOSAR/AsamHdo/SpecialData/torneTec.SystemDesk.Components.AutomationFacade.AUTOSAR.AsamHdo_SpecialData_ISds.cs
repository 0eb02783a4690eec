namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData
{
    /// <summary>
    /// Container collection of the model element "ISd". 
    /// </summary>
    [System.Runtime.InteropServices.Guid("2620b774-3680-4a4e-b2c2-956ff08db29f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISds : IAutomationNamelessEntityList<ISd, ISd>
    {
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        /// <returns>
        /// Number of elements in the collection.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
    
        /// <summary>
        /// Removes all elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
    
        /// <summary>
        /// Searches for the passed element in the collection.
        /// </summary>
        /// <param name="pElement">
        /// Specifies the element to be searched for.
        /// </param>
        /// <returns>
        /// True, if the element is found in the collection, else false.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISd pElement);
    
        /// <summary>
        /// Returns the index of a specified element in the collection.
        /// </summary>
        /// <param name="pElement">
        /// Specifies the element.
        /// </param>
        /// <returns>
        /// Index of the element in the collection.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISd pElement);
    
        /// <summary>
        /// Moves the specified item to the target index in the collection.
        /// </summary>
        /// <param name="pItem">
        /// The item that shall be moved to the target index.
        /// </param>
        /// <param name="targetIndex">
        /// The index where the item shall be moved in the collection.
        /// </param>
        /// <remarks>
        /// The targetIndex must be within the list's bounds. The validity of the parameters is not checked, it is a pure
        /// internal method, it should only be called from extension packages e.g. from SystemDeskTools.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISd pItem, int targetIndex);
    
        /// <summary>
        /// Returns all elements of the collection. Is used by for-each loops in some scripting
        /// languages and by some GUI controls.
        /// </summary>
        /// <returns>
        /// Array with all elements of the collection.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISd[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    
        /// <summary>
        /// Returns a specific element based on its index in the collection.
        /// </summary>
        /// <param name="pIndex">
        /// Index to the collection.
        /// </param>
        /// <returns>
        /// Element of the list.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISd ElementAt(int pIndex);

        /// <summary>
        /// Returns the parent model element of the collection.
        /// </summary>
        /// <returns>
        /// Parent element of the collection.
        /// </returns> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
    
        /// <summary>
        /// Returns the SystemDesk application object.
        /// </summary>
        /// <returns>
        /// SystemDesk application object.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
    
        /// <summary>
        /// Removes the element from the collection.
        /// </summary>
        /// <param name="pElement">
        /// Element that is to be removed from the collection.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISd pElement);
    
        /// <summary>
        /// Removes the elements from the collection.
        /// </summary>
        /// <param name="pElements">
        /// Elements that is to be removed from the collection.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISd[] pElements);
    
        /// <summary>
        /// Removes an element at a specified index in the collection.
        /// </summary>
        /// <param name="pIndex">
        /// Index of the element that is to be removed from the collection.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the element type that is contained in the collection.
        /// </summary>
        /// <returns>
        /// Type of elements in the collection.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
    
        /// <summary>
        /// Creates a new element of the type that is contained in the collection.
        /// The node will be created in the assigned master file or the ParentMasterFile if this element is not splittable.
        /// </summary>
        /// <returns>
        /// New element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISd AddNew();
    
        /// <summary>
        /// Creates a specified number of elements of the type that is contained in the collection.
        /// The node will be created in the assigned master file or the ParentMasterFile if this element is not splittable.
        /// </summary>
        /// <returns>
        /// Created elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISd[] AddNewRange(int amount);
    }
}
