namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("686544fd-84df-52f0-b8cc-71aefa41e3fa")]
    [ComVisible(true)]
    public interface IRteUsedOsActivations : IAutomationBase
    {
        IRteUsedOsActivation Add(string nameParam);
        IRteUsedOsActivation GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteUsedOsActivation[] AddNewRange(string[] nameParams);
        IRteUsedOsActivation Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IRteUsedOsActivation element);
        void RemoveAt(int index);
        void Remove(IRteUsedOsActivation element);
        void RemoveRange(IRteUsedOsActivation[] elementsToRemove);
        int IndexOf(IRteUsedOsActivation element);
        IRteUsedOsActivation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
