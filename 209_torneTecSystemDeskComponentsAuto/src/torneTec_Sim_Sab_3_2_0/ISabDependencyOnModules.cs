namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    [System.Runtime.InteropServices.Guid("5c314131-80c7-58a7-a23b-08c91a8a9006")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISabDependencyOnModules : IAutomationBase
    {
        /// <summary>
        /// Adds a new item to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new item.</param>
        /// <returns>An object that represents the new item.</returns>
        ISabDependencyOnModule Add(System.String nameParam);

        /// <summary>
        /// Gets or (if missing) adds an item to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the requested existing or to be added item.</param>
        /// <returns>An object that represents the requested existing or new item.</returns>
        ISabDependencyOnModule GetOrAdd(System.String nameParam);

        /// <summary>
        /// Adds all new items passed as parameter to the collection.
        /// </summary>
        /// <param name="nameParams">An array with the names of the new items.</param>
        /// <returns>An array with the new items. The order of the new items corresponds to the specified order of the identifying parameters you pass, not necessarily to the order within the resulting collection after having performed the operation.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISabDependencyOnModule[] AddNewRange(System.String[] nameParams);

        /// <summary>
        /// Gets an item of the collection by its key.
        /// </summary>
        /// <param name="nameParam">The key identifying the requested item. It is usually a string representing the name of the item but depends on how the items of the collection are identified at the AUTOSAR file level. </param>
        ISabDependencyOnModule Item(System.String nameParam);
 
        /// <summary>
        /// Number of elements in the collection.
        /// </summary>
        /// <value>Number of elements in the collection.</value>
        System.Int32 Count { get; }

        /// <summary>
        /// Deletes all items from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific item.
        /// </summary>
        /// <param name="element">The specific item.</param>
        /// <returns>
        /// true if the item is found in the collection; otherwise false.
        /// </returns>
        System.Boolean Contains(ISabDependencyOnModule element);

        /// <summary>
        /// Removes the item at the specified index.
        /// </summary>
        /// <param name="index">The index position of the item to remove.</param>
        void RemoveAt(System.Int32 index);

        /// <summary>
        /// Removes the specified item from the collection.
        /// </summary>
        /// <param name="element">The specific item to remove from the collection.</param>
        void Remove(ISabDependencyOnModule element);

        /// <summary>
        /// Removes the specified items from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The specific items to remove from the collection.</param>
        void RemoveRange(ISabDependencyOnModule[] elementsToRemove);

        /// <summary>
        /// Determines the index of a specific item in the collection.
        /// </summary>
        /// <param name="element">The object to locate in the collection.</param>
        /// <returns>
        /// The index of item if found in the collection; otherwise, -1.
        /// </returns>
        System.Int32 IndexOf(ISabDependencyOnModule element);
        
        /// <summary>
        /// Provides all elements of the collection.
        /// </summary>
        /// <value>All elements of the collection.</value>
        ISabDependencyOnModule[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
 
        /// <summary>
        /// Provides all identifying names of the collection.
        /// </summary>
        /// <value>All identifying names of the collection.</value>
        System.String[] Names { get; }

        /// <summary>
        /// Sorts the collection by an integer parameter of the collection elements.
        /// </summary>
        /// <param name="parameterName">The name of the integer parameter corresponding to the collection elements.</param>
        void SortByIntParameter(System.String parameterName);

        /// <summary>
        /// Gets the parent object (parent container).
        /// </summary>
        /// <value>The parent object (parent container).</value>
        System.Object Parent { get; }

        /// <summary>
        /// Gets the root of the container hierarchy (= application).
        /// </summary>
        /// <value>The root of the container hierarchy (= application).</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
