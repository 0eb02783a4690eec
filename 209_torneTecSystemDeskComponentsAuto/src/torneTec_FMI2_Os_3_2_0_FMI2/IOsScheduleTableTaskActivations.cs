namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    #nullable enable

    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7c485bb1-5907-5c23-b1fc-9e8b240bc9a6")]
    public interface IOsScheduleTableTaskActivations : IAutomationBase
    {
        IOsScheduleTableTaskActivation Add(string nameParam);
        IOsScheduleTableTaskActivation GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsScheduleTableTaskActivation[] AddNewRange(string[] nameParams);
        IOsScheduleTableTaskActivation Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsScheduleTableTaskActivation element);
        void RemoveAt(int index);
        void Remove(IOsScheduleTableTaskActivation element);
        void RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove);
        int IndexOf(IOsScheduleTableTaskActivation element);
        IOsScheduleTableTaskActivation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
    }
}
