namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;

#pragma warning disable 1591
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("aa347217-17d9-5b91-991c-01e4a7e73b1e")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Naming", "CA1716")]
    public interface ICanIfRxPduCfgs : IAutomationBase
    {
        ICanIfRxPduCfg Add(string nameParam);
        ICanIfRxPduCfg GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanIfRxPduCfg[] AddNewRange(string[] nameParams);
        ICanIfRxPduCfg Item(string nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ICanIfRxPduCfg element);
        void RemoveAt(int index);
        void Remove(ICanIfRxPduCfg element);
        void RemoveRange(ICanIfRxPduCfg[] elementsToRemove);
        int IndexOf(ICanIfRxPduCfg element);
        ICanIfRxPduCfg[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
#pragma warning restore 1591
}
