namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IOsEvents Interface.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("860257f0-5b19-5c04-a4dc-b908c45e4924")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsEvents : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        /// <summary>
        /// Adds a new IOsEvent with given short name to this collection.
        /// </summary>
        IOsEvent Add(string nameParam);
        
        /// <summary>
        /// Add a new IOsEvent with given short name to this collection or 
        /// returns an existing one with same short name. 
        /// Compares the short names in a non-case sensitive way.
        /// </summary>
        IOsEvent GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds a range of new IOsEvent objects with given short names to this collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsEvent[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Selects an IOsEvent with given name from this collection.
        /// </summary>
        IOsEvent Item(string nameParam);
        
        /// <summary>
        /// Counts the number of elements in this collection.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Clears this collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks whether an element is contained within this collection or not.
        /// </summary>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent element);
        
        /// <summary>
        /// Removes an element at a given index from this collection.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an element from this collection.
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent element);
        
        /// <summary>
        /// Removes a range of elements from this collection.
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent[] elementsToRemove);
        
        /// <summary>
        /// Determines the index of a given element in the collection.
        /// </summary>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsEvent element);
        
        /// <summary>
        /// Returns the collection of contained IOsEvent objects.
        /// </summary>
        IOsEvent[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the collection of contained IOsEvent names.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sorts the elements by integer parameter values in ascending order.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Parent object of this collection.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Base root element of this structure.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
