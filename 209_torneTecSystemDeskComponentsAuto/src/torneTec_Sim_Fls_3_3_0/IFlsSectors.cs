namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Specialized collection for IFlsSector
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0175a2f0-46c1-5104-8e6c-7a72d8cdd45e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFlsSectors : IAutomationBase
    {
        
        /// <summary>
        /// Adds an element to the collection and returns it as an instance of IFlsSector.
        /// </summary>
        /// <param name="nameParam">Name of element to be added to the collection.</param>
        IFlsSector Add(string nameParam);
        
        /// <summary>
        /// Retrieves or creates an element in the collection.
        /// </summary>
        /// <param name="nameParam">Name of element to be retrieved or created from the collection.</param>
        IFlsSector GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds multiple elements to the collection and returns it as an array of IFlsSector instances.
        /// </summary>
        /// <param name="nameParams">Array of element names to be added to the collection.</param>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IFlsSector[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element of the collection with a given name.
        /// </summary>
        /// <param name="nameParam">Name of element to be retrieved from the collection.</param>
        IFlsSector Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements defined in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Empties the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks collection for a particular element.
        /// </summary>
        /// <param name="element">Element to check.</param>
        bool Contains(IFlsSector element);
        
        /// <summary>
        /// Removes an element from the collection by a given index.
        /// </summary>
        /// <param name="index">Index of the element to be removed.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="element">Element to be removed.</param>
        void Remove(IFlsSector element);
        
        /// <summary>
        /// Removes the given elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed.</param>
        void RemoveRange(IFlsSector[] elementsToRemove);
        
        /// <summary>
        /// Returns the index of a given element.
        /// </summary>
        /// <param name="element">Element to check.</param>
        int IndexOf(IFlsSector element);
        
        /// <summary>
        /// Returns elements of the collection.
        /// </summary>
        IFlsSector[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Return the Names of the elements in the collection.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Abstract sort function based on an integer Parameter defined
        /// in all supporting Autosar classes
        /// </summary>
        /// <param name="parameterName">Name of the parameter to be used for sorting</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the parent of the collection.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the root of the collection.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
