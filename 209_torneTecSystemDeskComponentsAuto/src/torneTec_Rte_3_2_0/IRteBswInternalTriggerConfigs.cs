namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7726aefa-59c0-567b-a80b-06611d15c9ad")]
    public interface IRteBswInternalTriggerConfigs : IAutomationBase
    {
        IRteBswInternalTriggerConfig Add(string nameParam);
        IRteBswInternalTriggerConfig GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteBswInternalTriggerConfig[] AddNewRange(string[] nameParams);
        IRteBswInternalTriggerConfig Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IRteBswInternalTriggerConfig element);
        void RemoveAt(int index);
        void Remove(IRteBswInternalTriggerConfig element);
        void RemoveRange(IRteBswInternalTriggerConfig[] elementsToRemove);
        int IndexOf(IRteBswInternalTriggerConfig element);
        IRteBswInternalTriggerConfig[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
