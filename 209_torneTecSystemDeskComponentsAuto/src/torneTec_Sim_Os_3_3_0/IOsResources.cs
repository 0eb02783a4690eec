namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    
    
    /// <summary>Collection of specific element 'OsResource'</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("23600a9e-0257-583b-9d4c-19fffced3e17")]
    public interface IOsResources : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>Create a new Element 'OsResource'</summary>
        /// <param name="nameParam"/>
        /// <returns/>
        IOsResource Add(string nameParam);

        /// <summary>Get or Add a new Element 'OsResource'</summary>
        /// <param name="nameParam"/>
        /// <returns/>
        IOsResource GetOrAdd(string nameParam);

        /// <summary>Creates multiple new elements and returns these elements</summary>
        /// <param name="nameParams"/>
        /// <returns/>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsResource[] AddNewRange(string[] nameParams);

        /// <summary>Provides access to a specific element.</summary>
        /// <param name="nameParam"/>
        /// <returns/>
        IOsResource Item(string nameParam);

        /// <summary>Returns the count of elements.</summary>
        int Count { get; }

        /// <summary>Removes all elements.</summary>
        void Clear();

        /// <summary>Returns if an element is contained in the list.</summary>
        /// <param name="element"/>
        /// <returns/>
        bool Contains(IOsResource element);

        /// <summary>Removes an element from the list by index.</summary>
        /// <param name="index"/>
        void RemoveAt(int index);

        /// <summary>Removes an element from the list.</summary>
        /// <param name="element"/>
        void Remove(IOsResource element);

        /// <summary>Removes elements from the list.</summary>
        /// <param name="elementsToRemove"/>
        void RemoveRange(IOsResource[] elementsToRemove);

        /// <summary>Returns the index in the list of an element.</summary>
        /// <param name="element"/>
        /// <returns/>
        int IndexOf(IOsResource element);

        /// <summary>This access method provides an array containing all elements.</summary>
        IOsResource[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>This access method provides an array containing the names.</summary>
        string[] Names { get; }

        /// <summary>Reorder list elements of the explicit istance according to the parameter(ip_Param) value. Needed for sorting of the Os elements.</summary>
        /// <param name="parameterName"/>
        void SortByIntParameter(string parameterName);
        new object Parent { get; }
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
