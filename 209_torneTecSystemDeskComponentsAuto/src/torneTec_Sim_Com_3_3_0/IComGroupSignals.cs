namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    /// <summary>
    /// Defines an automation interface for uniformly handling autosar bsw eculist configuration elements having the
    /// interface ComGroupSignal.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5b467797-6d32-54ee-bc70-4356a72db502")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IComGroupSignals : IAutomationBase
    {
        /// <summary>
        /// Adds a new element with the given name (short name) - the container name is split to determine the feature or
        /// reference model.
        /// </summary>
        /// <param name="nameParam">The name for the new element.</param>
        IComGroupSignal Add(System.String nameParam);
        /// <summary>
        /// All elements with the same name (short name) or creating a new element, if no element with the given name exists;
        /// the container name is split to determine the feature or reference model.
        /// </summary>
        /// <param name="nameParam">The search key for the to be returned (or created if not existing) element.</param>
        IComGroupSignal GetOrAdd(System.String nameParam);
        /// <summary>
        /// Adds new elements with the given names (short names) - the container names are split to determine the feature or
        /// reference model.
        /// </summary>
        /// <param name="nameParams">The names for the new elements.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IComGroupSignal[] AddNewRange(System.String[] nameParams);
        /// <summary>
        /// Returns the element with the given name or nothing if not found.
        /// </summary>
        /// <param name="nameParam">The search key for the to be returned element.</param>
        IComGroupSignal Item(System.String nameParam);
        /// <summary>
        /// The number of elements in the collection.
        /// </summary>
        System.Int32 Count
        {
            get;
        }
        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns, whether the collection contains the given element.
        /// </summary>
        /// <param name="element">The element to check.</param>
        System.Boolean Contains(IComGroupSignal element);
        /// <summary>
        /// Removes an element from the array for the given index.
        /// </summary>
        /// <param name="index">The index where the element is to be removed.</param>
        void RemoveAt(System.Int32 index);
        /// <summary>
        /// Removes an element from the array if available.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove(IComGroupSignal element);
        /// <summary>
        /// Removes an array of elements from the array if available.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(IComGroupSignal[] elementsToRemove);
        /// <summary>
        /// Returns the index of the provided element or -1 if not existing.
        /// </summary>
        /// <param name="element">The element to return the index for.</param>
        System.Int32 IndexOf(IComGroupSignal element);
        /// <summary>
        /// Returns an Array with all elements.
        /// </summary>
        IComGroupSignal[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns an Array with all element names.
        /// </summary>
        System.String[] Names
        {
            get;
        }
        /// <summary>
        /// Sorts the collection according to the passed parameter value.
        /// </summary>
        /// <param name="parameterName">The parameter value to be used for sorting the collection.</param>
        void SortByIntParameter(System.String parameterName);
        /// <summary>
        /// Returns the parent object of the collection.
        /// </summary>
        System.Object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the Application root object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
