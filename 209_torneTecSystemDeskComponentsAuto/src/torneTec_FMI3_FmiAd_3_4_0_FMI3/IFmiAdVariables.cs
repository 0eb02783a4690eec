namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("56606438-a256-59d2-9bbc-50cfc0cf9653")]
    [ComVisible(true)]
    public interface IFmiAdVariables : IAutomationBase
    {
        IFmiAdVariable Add(string nameParam);
        IFmiAdVariable GetOrAdd(string nameParam);
         
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IFmiAdVariable[] AddNewRange(string[] nameParams);
        IFmiAdVariable Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IFmiAdVariable element);
        void RemoveAt(int index);
        void Remove(IFmiAdVariable element);
        void RemoveRange(IFmiAdVariable[] elementsToRemove);
        int IndexOf(IFmiAdVariable element);
         
        IFmiAdVariable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
