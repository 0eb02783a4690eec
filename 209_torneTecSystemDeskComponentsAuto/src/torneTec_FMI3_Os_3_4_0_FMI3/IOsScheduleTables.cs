namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    using Aas = global::torneTec.SystemDesk.Components.AutomationFacade;
    #region STRUCT definitions
    #endregion

    #region Consts definitions
    #endregion

    [Guid("5584c96b-b34a-5465-be0f-2f03b48016b6")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsScheduleTables : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable Add(string nameParam);
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable[] AddNewRange(string[] nameParams);
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable Item(string nameParam);
        Int32 Count { get; }

        void Clear();
        bool Contains(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable element);
        void RemoveAt(int index);
        void Remove(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable element);
        void RemoveRange(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable[] elementsToRemove);
        int IndexOf(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable element);
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }

        [ComVisible(false)]
        Aas.IApplication Root { get; }
    }
}
