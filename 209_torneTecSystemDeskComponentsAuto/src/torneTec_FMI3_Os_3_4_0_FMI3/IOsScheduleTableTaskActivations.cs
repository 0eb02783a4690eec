namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    using Aas = global::torneTec.SystemDesk.Components.AutomationFacade;
    #region STRUCT definitions
    #endregion

    #region Consts definitions
    #endregion

    [Guid("255205aa-d852-52ae-afed-abdea547e3f0")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsScheduleTableTaskActivations : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation Add(string nameParam);
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation[] AddNewRange(string[] nameParams);
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation Item(string nameParam);
        Int32 Count { get; }

        void Clear();
        bool Contains(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation element);
        void RemoveAt(int index);
        void Remove(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation element);
        void RemoveRange(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation[] elementsToRemove);
        int IndexOf(Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation element);
        Aas.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableTaskActivation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }

        [ComVisible(false)]
        Aas.IApplication Root { get; }
    }
}
