namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [System.Runtime.InteropServices.GuidAttribute("e7017375-e9bb-547f-807a-c56b5a20f9c4")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IDapBlocks : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        #region properties
        int Count { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        #endregion
        #region methods
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock Add(string nameParam);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock[] AddNewRange(string[] nameParams);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock Item(string nameParam);
        void Clear();
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock element);
        void RemoveAt(int index);
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock element);
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock[] elementsToRemove);
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlock element);
        void SortByIntParameter(string parameterName);
        #endregion
    } // end of interface IDapBlocks
} // end of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
