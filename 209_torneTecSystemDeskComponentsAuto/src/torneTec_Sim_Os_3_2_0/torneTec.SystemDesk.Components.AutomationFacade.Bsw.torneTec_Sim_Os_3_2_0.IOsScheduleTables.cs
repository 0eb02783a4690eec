namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("7f312dcb-0f13-53a9-8121-3b0b0d4fd580")]
    public interface IOsScheduleTables : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable[] AddNewRange(string[] nameParams);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable Item(string nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable element);
        void RemoveAt(int index);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable element);
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable[] elementsToRemove);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable element);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTable[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }
        void SortByIntParameter(string parameterName);
        object Parent
        {
            get;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
