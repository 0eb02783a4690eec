namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    
    
    /// <summary>
    /// Represents an interface for a collective atomic automation object.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("34591671-8936-5f3d-b66c-e83ca239c97f")]
    [ComVisible(true)]
    public interface IRteInterventionServices : IAutomationBase
    {
        /// <summary>
        /// Creates and adds a new element <see cref="IRteInterventionService"/> of type AtomicInterventionService to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new element to be added. The name can be empty. In this case a default name will be created.
        /// If a name is specified, but already exists in this specific collection of elements,
        /// then a default name based on the specified name is created, e.g. if nameParam='foo', then the default name for the created element could be 'foo_SomeNumber'.</param>
        /// <returns>The element <see cref="IRteInterventionService"/> of type AtomicInterventionService which has been newly added.</returns>
        IRteInterventionService Add(string nameParam);
        
        /// <summary>
        /// Accesses the element <see cref="IRteInterventionService"/> with the specified name or if no element exists with this name
        /// then creates a new owned element (see <see cref="Add"/>).
        /// </summary>
        /// <param name="nameParam">The exact name within this collection of the element to be accessed or created respectively.</param>
        /// <returns>The element of type <see cref="IRteInterventionService"/> that is accessed or newly created.</returns>
        IRteInterventionService GetOrAdd(string nameParam);
        
        /// <summary>
        /// Creates and adds new elements <see cref="IRteInterventionService"/> of type AtomicInterventionService to the collection.
        /// </summary>
        /// <param name="nameParams">The names of the elements to be added. The names can be empty. In this case default names will be created.
        /// If any name is specified, but already exists in this specific collection of elements,
        /// then a default name based on the specified name is created, e.g. if nameParam='foo', then the default name for the created element could be 'foo_SomeNumber'.</param>
        /// <returns>The elements <see cref="IRteInterventionService"/> of type AtomicInterventionService which have been newly added.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteInterventionService[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Accesses the element <see cref="IRteInterventionService"/> with the specified name.
        /// </summary>
        /// <param name="nameParam">The name of the element to access.</param>
        /// <returns>Returns the item <see cref="IRteInterventionService"/> with the specified name.</returns>
        IRteInterventionService Item(string nameParam);
        
        /// <summary>
        /// Gets the number of elements in the CollectionBase instance. This property cannot be overridden.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all the objects from the CollectionBase instance.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        /// <param name="element">The object to locate in the collection. The object can be null.</param>
        /// <returns>True if the object is found in the collection, otherwise false.</returns>
        bool Contains(IRteInterventionService element);
        
        /// <summary>
        /// Removes the <see cref="IRteInterventionService"/> element at the specified index.
        /// </summary>
        /// <param name="index">The index into the list where an item should be removed.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the first occurrence of a specific object from the CollectionBase instance.
        /// </summary>
        /// <param name="element">The object to remove from the CollectionBase instance. The value can be null.</param>
        void Remove(IRteInterventionService element);
        
        /// <summary>
        /// Removes the specified elements from the CollectionBase instance.
        /// </summary>
        /// <param name="elementsToRemove">The collection of <see cref="IRteInterventionService"/>.</param>
        void RemoveRange(IRteInterventionService[] elementsToRemove);
        
        /// <summary>
        /// Determines the index of a specific item in the IList.
        /// </summary>
        /// <param name="element">The object to locate in the IList.</param>
        /// <returns>The index of value if found in the list; otherwise, -1.</returns>
        int IndexOf(IRteInterventionService element);
        
        /// <summary>
        /// Gets all elements of type AtomicInterventionService of the parent collection.
        /// </summary>
        IRteInterventionService[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Gets an array of strings containing the names of all element objects in the collection.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sorts the collection of elements according to the specified integer parameter.
        /// </summary>
        /// <param name="parameterName">The name of the integer parameter; must be contained in the element type's list of integer parameters.</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Gets the parent of this collection.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the instance root that indirectly owns the collection.
        /// </summary>
        [ComVisible(false)]
        new IApplication Root
        {
            get;
        }
    }
}
