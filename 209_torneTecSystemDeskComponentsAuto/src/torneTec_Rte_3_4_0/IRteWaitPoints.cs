namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7558b7cb-668d-5032-ac1d-4c5a25d42850")]
    [ComVisible(true)]
    public interface IRteWaitPoints : IAutomationBase
    {
        IRteWaitPoint Add(string nameParam);
        IRteWaitPoint GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteWaitPoint[] AddNewRange(string[] nameParams);
        IRteWaitPoint Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IRteWaitPoint element);
        void RemoveAt(int index);
        void Remove(IRteWaitPoint element);
        void RemoveRange(IRteWaitPoint[] elementsToRemove);
        int IndexOf(IRteWaitPoint element);
        IRteWaitPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
