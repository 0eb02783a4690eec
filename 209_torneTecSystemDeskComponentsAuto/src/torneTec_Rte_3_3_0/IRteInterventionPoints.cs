namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.Runtime.InteropServices.GuidAttribute("833660d7-da2f-5855-acea-63e83f57746f")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionPoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        // Add
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint Add(string nameParam);
        // GetOrAdd
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint GetOrAdd(string nameParam);
        // AddNewRange
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint[] AddNewRange(string[] nameParams);
        // Item
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint Item(string nameParam);
        // Count
        int Count { get; }
        // Clear
        void Clear();
        // Contains
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint element);
        // RemoveAt
        void RemoveAt(int index);
        // Remove
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint element);
        // RemoveRange
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint[] elementsToRemove);
        // IndexOf
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint element);
        // Elements
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPoint[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        // Names
        string[] Names { get; }
        // SortByIntParameter
        void SortByIntParameter(string parameterName);
        // Parent
        object Parent { get; }
        // Root
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
