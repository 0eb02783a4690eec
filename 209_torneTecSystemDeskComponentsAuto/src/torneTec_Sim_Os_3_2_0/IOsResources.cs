#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{

    /// <summary>
    /// Interface that encapsulates the collection of all AUTOSAR elements 
    /// OsResources of type OsResource
    /// It is defined in the domain torneTec_Sim_Os_3_2_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a9cc043a-a088-57f2-aff5-b7e1956ce0b1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsResources : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Adds a new element of type OsResources
        /// </summary>
        IOsResource Add(string nameParam);
        /// <summary>
        /// Gets the specified element of type OsResources by using the name of the 
        /// element. In no element exists, a new one will be added.
        /// </summary>
        IOsResource GetOrAdd(string nameParam);
        /// <summary>
        /// Adds new elements of type OsResources
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsResource[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Gets an element from a collection element by using an element name
        /// </summary>
        IOsResource Item(string nameParam);
        /// <summary>
        /// Gets the number of OsResources
        /// </summary>
        int Count 
        {
            get;
        }
        /// <summary>
        /// Removes all elements
        /// </summary>
        void Clear();
        /// <summary>
        /// Checks if a specified element is contained in the collection of 
        /// OsResources
        /// </summary>
        bool Contains(IOsResource element);
        /// <summary>
        /// Deletes an element at a specified position
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Deletes an element
        /// </summary>
        void Remove(IOsResource element);
        /// <summary>
        /// Deletes items from an existing collection that are also referenced within the element list
        /// </summary>
        void RemoveRange(IOsResource[] elementsToRemove);
        /// <summary>
        /// Determines the index of the specified element
        /// </summary>
        int IndexOf(IOsResource element);
        /// <summary>
        /// Gets an array of AUTOSAR elements of type OsResources
        /// </summary>
        IOsResource[] Elements 
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets an array of AUTOSAR names of type OsResources
        /// </summary>
        string[] Names 
        {
            get;
        }
        /// <summary>
        /// Sorts the objects in a given collection according to their values of a given parameter. The
        /// sort order is ascending.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent element of the collection of AUTOSAR elements OsResources
        /// </summary>
        object Parent 
        {
            get;
        }
        /// <summary>
        /// Gets the root application element of the collection of AUTOSAR elements 
        /// OsResources
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root 
        {
            get;
        }
    }
}
