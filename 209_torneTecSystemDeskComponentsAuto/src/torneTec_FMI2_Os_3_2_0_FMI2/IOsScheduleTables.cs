namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    #nullable enable

    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ebe5dc6a-f939-53ba-997f-c7030b5b2318")]
    public interface IOsScheduleTables : IAutomationBase
    {
        IOsScheduleTable Add(string nameParam);
        IOsScheduleTable GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsScheduleTable[] AddNewRange(string[] nameParams);
        IOsScheduleTable Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsScheduleTable element);
        void RemoveAt(int index);
        void Remove(IOsScheduleTable element);
        void RemoveRange(IOsScheduleTable[] elementsToRemove);
        int IndexOf(IOsScheduleTable element);
        IOsScheduleTable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
    }
}
