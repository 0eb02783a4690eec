namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4b0a47b8-6b37-5a3a-82d2-ab63137c7996")]
    public interface ICanControllers : IAutomationBase
    {
        
        /// <summary>
        /// Adds a new element of type ICanController to the collection.
        /// The new element is assigned to the current split context in case the collection owner has the 
        /// split role via splittable elements or the split context is either an RFC or CDD container
        /// (Requirement or ConditionalDesignDecision in InteractiveMode Design). 
        /// If UnitTopLevelElements exists and element type has pattern "UnitSpecificationType.*" a new 
        /// DesignToImplementationMapping will be created, if not already present and the created member will be 
        /// added to mapping.MappedElement.
        /// Problems during the assignment to MainSplitAutosarProjectFile will be output to logging. 
        /// </summary>
        /// <param name="nameParam">Name of the new element</param>
        /// <returns>
        /// Operation result 
        /// </returns>
        ICanController Add(string nameParam);
        
        /// <summary>
        /// Gets the element of this collection with a specific name or adds a new one if no match was found. 
        /// The new element is assigned to the current split context. 
        /// </summary>
        /// <param name="nameParam">Name of the element to search for</param>
        /// <returns>
        /// Operation result 
        /// </returns>
        ICanController GetOrAdd(string nameParam);
        
        /// <summary>
        /// Returns an array of newly added ICanController local handle. 
        /// The new elements are assigned to the current split context in case the collection 
        /// owner has the split role via splittable elements or the split context is either an RFC or CDD 
        /// container (Requirement or ConditionalDesignDecision in InteractiveMode Design). 
        /// If UnitTopLevelElements exists and element type has pattern "UnitSpecificationType.*" a new 
        /// DesignToImplementationMapping will be created, if not already present and the created 
        /// member will be added to mapping.MappedElement.
        /// </summary>
        /// <param name="nameParams">array of names for the elements to create</param>
        /// <returns>
        /// Operation result 
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanController[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element of this collection with the specified name. Raises an exception if no match is found.
        /// </summary>
        /// <param name="nameParam">Name of the element to return</param>
        /// <returns>
        /// Operation result 
        /// </returns>
        ICanController Item(string nameParam);
        
        
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Deletes all elements of this collection
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks if the element exists in the collection
        /// </summary>
        /// <param name="element">Element to check</param>
        /// <returns>
        /// Operation result 
        /// </returns>
        bool Contains(ICanController element);
        
        /// <summary>
        /// Removes the element at the specified index from this collection
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the element from this collection
        /// </summary>
        /// <param name="element">Element to remove</param>
        void Remove(ICanController element);
        
        /// <summary>
        /// Removes the elements from this collection which are specified in elementsToRemove
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove</param>
        void RemoveRange(ICanController[] elementsToRemove);
        
        /// <summary>
        /// Returns the index of the element
        /// </summary>
        /// <param name="element">Element where index shall be returned</param>
        /// <returns>
        /// Operation result 
        /// </returns>
        int IndexOf(ICanController element);
        
        
        ICanController[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Not supported for this collection
        /// </summary>
        /// <param name="parameterName">parameter parameterName of type System.String</param>
        void SortByIntParameter(string parameterName);
        
        
        object Parent
        {
            get;
        }
        
        
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
