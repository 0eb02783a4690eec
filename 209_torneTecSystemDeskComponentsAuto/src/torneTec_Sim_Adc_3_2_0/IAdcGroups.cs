namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Collection class for members of type IAdcGroup
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cf9208c2-d038-5158-9a25-90d86438f876")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcGroups : IAutomationBase
    {
        /// <summary>
        /// Adds an element of type IAdcGroup to the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup Add(string nameParam);
        /// <summary>
        /// Adds an element of type IAdcGroup to the collection if not exists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup GetOrAdd(string nameParam);
        /// <summary>
        /// Adds multiple elements to the collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns the item with the given name within the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup Item(string nameParam);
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
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup element);
        /// <summary>
        /// Removes the element at the specified index from collection.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the first occurrence of a specified element from the collection.
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup element);
        /// <summary>
        /// Removes multiple elements from the collection. 
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup[] elementsToRemove);
        /// <summary>
        /// Searches for the specified object and returns the index of its first occurrence within the collection.
        /// </summary>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup element);
        /// <summary>
        /// Returns the elements in the collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroup[] Elements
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
