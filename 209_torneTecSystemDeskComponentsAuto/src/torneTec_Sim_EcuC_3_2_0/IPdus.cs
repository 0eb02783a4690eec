namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    /// <summary>
    /// Generated interface for ADOPatchTool automation type IPdus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7068b4bf-5203-540b-8bab-e80e8658b92f")]
    public interface IPdus : AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Create Pdu element within this collection
        /// </summary>
        IPdu Add(string nameParam);
        /// <summary>
        /// Get Pdu element within this collection
        /// </summary>
        IPdu GetOrAdd(string nameParam);
        /// <summary>
        /// Creates an range of new Pdu elements and returns them
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPdu[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns a named element of this collection
        /// </summary>
        IPdu Item(string nameParam);
        /// <summary>
        /// Returns the number of elements included within this collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from this collection
        /// </summary>
        void Clear();
        /// <summary>
        /// Specifies whether the collection contains the specified element
        /// </summary>
        bool Contains(IPdu element);
        /// <summary>
        /// Removes the element from the collection at index to optimize the performance
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes an element from this collection
        /// </summary>
        void Remove(IPdu element);
        /// <summary>
        /// Removes a range of elements from this collection
        /// </summary>
        void RemoveRange(IPdu[] elementsToRemove);
        /// <summary>
        /// Returns the index of a specific element in this collection
        /// </summary>
        int IndexOf(IPdu element);
        /// <summary>
        /// Accesses the elements of this collection
        /// </summary>
        IPdu[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns an array with names of the child elements
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Reorders the elements of this collection in numeric order
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent of the automation type
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root of the COM Automation object hierarchy
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        AutomationFacade.IApplication Root { get; }
    }
}
