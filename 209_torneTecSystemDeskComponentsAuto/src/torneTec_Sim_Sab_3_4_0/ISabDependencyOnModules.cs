namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("51f86146-dd5c-5e1c-81ad-4e1b797706e2")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "17.0.0.0")]
    public interface ISabDependencyOnModules : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule Add(string nameParam);

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule[] AddNewRange(string[] nameParams);

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule Item(string nameParam);

        int Count
        {
            get;
        }

        void Clear();

        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule element);

        void RemoveAt(int index);

        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule element);

        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule[] elementsToRemove);

        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule element);

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDependencyOnModule[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        new object Parent
        {
            get;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
