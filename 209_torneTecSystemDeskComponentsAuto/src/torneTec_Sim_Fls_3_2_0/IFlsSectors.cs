#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    
    
    /// <summary>
    /// A collection of objects of type IFlsSector.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8e3a672b-1aef-5cc5-a076-9c18341cec5b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IFlsSectors : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        /// <summary>
        /// Add a named IFlsSector to the collection.
        /// </summary>
        IFlsSector Add(string nameParam);
        
        /// <summary>
        /// Return an existing IFlsSector with specified name or create a new one.
        /// </summary>
        IFlsSector GetOrAdd(string nameParam);
        
        /// <summary>
        /// Add a list the of named IFlsSector to the collection with one method call each.
        ///     This method must only be used if in the future an optimized way is provided to create multiple elements at once.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IFlsSector[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Select a specific instance of IFlsSector from this collection by name.
        /// </summary>
        IFlsSector Item(string nameParam);
        
        /// <summary>
        /// Returns the number of IFlsSector objects in the collection. If the size is 0, [the collection is empty].
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements of a collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks whether the collection contains an element.
        /// </summary>
        bool Contains(IFlsSector element);
        
        /// <summary>
        /// Removes the element at the specified index of a collection.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// There are no comments for Remove in the schema.
        /// </summary>
        void Remove(IFlsSector element);
        
        /// <summary>
        /// Removes the collection of elements from the collection.
        /// </summary>
        void RemoveRange(IFlsSector[] elementsToRemove);
        
        /// <summary>
        /// Searches for the specified IFlsSector and returns the index.
        /// </summary>
        int IndexOf(IFlsSector element);
        
        /// <summary>
        /// Get all contained IFlsSector elements.
        /// </summary>
        IFlsSector[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Get a list of all element names inside the collection.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sort elements by comparing the values referenced by parameterName.
        ///     If parameterName cannot be found or the referenced values are not available, no sorting will be performed.
        ///     The values must be of type integer for a numeric sort, or of another type for an alphabetical sort.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Get the parent object.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Get the root SystemDesk application object.
        ///    If collection is part of the project workspace, null is returned.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}

#pragma warning restore 1591
