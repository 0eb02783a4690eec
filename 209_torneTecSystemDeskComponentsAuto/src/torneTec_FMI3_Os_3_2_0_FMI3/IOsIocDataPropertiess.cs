namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// OsIocDataProperties frame of Interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("fbfb46b4-5149-5b2e-beff-bf2b4b796d4e")]
    public interface IOsIocDataPropertiess : IAutomationBase
    {
        /// <summary>
        /// Adds a new <see cref="IOsIocDataProperties"/> element in the model using the given short name. 
        /// </summary>
        /// <param name="nameParam">The short name of the new element.</param>
        /// <returns>The new element.</returns>
        IOsIocDataProperties Add(System.String nameParam);
        
        /// <summary>
        /// Gets an already existing <see cref="IOsIocDataProperties"/> element in the model using the given short name or adds a new element if there is no
        /// element with the given short name. This method is analog to the <see cref="Item"/> method. 
        /// </summary>
        /// <param name="nameParam">The short name of the existing or new element.</param>
        /// <returns>The found or new element.</returns>
        IOsIocDataProperties GetOrAdd(System.String nameParam);
        /// <summary>
        /// Adds new <see cref="IOsIocDataProperties"/> elements in the model using the given short names.
        /// </summary>
        /// <param name="nameParams">The short names of the new element.</param>
        /// <returns>The new elements. If there is already an element with a given short name, this element will be returned instead
        /// of a new element with an indexed short name.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsIocDataProperties[] AddNewRange(System.String[] nameParams);
        
        /// <summary>
        /// Gets an element in the collection using the given short name.
        /// </summary>
        /// <param name="nameParam">The short name to search for.</param>
        /// <returns>The element with the given short name, if found in the collection. Otherwise null.</returns>
        IOsIocDataProperties Item(System.String nameParam);
        
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all elements in the collection, that are currently shown in the browser.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks if an element of this collection exists in the model.
        /// </summary>
        /// <param name="element">The element to look for in the collection.</param>
        /// <returns>true, if the element was found. Otherwise false.</returns>
        bool Contains(IOsIocDataProperties element);
        
        /// <summary>
        /// Removes the element with the specified index from the collection and from the model.
        /// </summary>
        /// <param name="index">The index of the element to remove.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the specified element from the collection and from the model.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove(IOsIocDataProperties element);
        
        /// <summary>
        /// Removes the given elements from the collection and from the model.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed</param>
        void RemoveRange(IOsIocDataProperties[] elementsToRemove);
        
        /// <summary>
        /// Returns the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">The element to look for in the collection.</param>
        /// <returns>The index or -1 if the element is not in the collection.</returns>
        int IndexOf(IOsIocDataProperties element);
        
        /// <summary>
        /// Gets all elements in this collection.
        /// </summary>
        IOsIocDataProperties[] Elements{
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get; }
        
        /// <summary>
        /// Returns all names of the elements in the collection.
        /// Elements that have a null name or only have a long name
        /// will be represented by the empty string entry within
		/// the resulting array. 
        /// </summary>
        System.String[] Names{get;}
        
        /// <summary>
        /// Sorts the collection using the value in the specified integer parameter in ascending order.
        /// All elements that have no value in the parameter are appended to the end of the collection.
        /// </summary>
        /// <param name="parameterName">Name of the parameter that should be used for sorting.</param>
        void SortByIntParameter(System.String parameterName);
        
        /// <summary>
        /// Returns the direct parent, the element, to which the element belongs.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// The root automation object - the automation application class.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
