namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Collection class for members of type IAdcHwUnit
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e083c6b2-0930-5354-94cb-c7fc6688593f")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcHwUnits : IAutomationBase
    {
        /// <summary>
        /// Adds an element of type IAdcHwUnit to the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit Add(string nameParam);
        /// <summary>
        /// Adds an element of type IAdcHwUnit to the collection if not exists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit GetOrAdd(string nameParam);
        /// <summary>
        /// Adds multiple elements to the collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns the item with the given name within the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit Item(string nameParam);
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from the collection. 
        /// </summary>
        void Clear();
        /// <summary>
        /// Searches for a specified object in collection and returns value indicating whether element was found.
        /// </summary>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit element);
        /// <summary>
        /// Removes the element at the specified index from collection.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the first occurrence of a specified element from the collection.
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit element);
        /// <summary>
        /// Removes multiple elements from the collection. 
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit[] elementsToRemove);
        /// <summary>
        /// Searches for the specified object and returns the index of its first occurrence within the collection.
        /// </summary>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit element);
        /// <summary>
        /// Returns the elements in the collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnit[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the names of the elements in the collection
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the elements according to their integer parameter value
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns an IApplication.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
