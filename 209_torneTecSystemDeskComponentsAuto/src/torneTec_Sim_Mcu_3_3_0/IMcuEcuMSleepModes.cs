#if (!BswAutomation)
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("783d9ae1-0006-5434-b7f7-e29fc9cd3302")]
    public interface IMcuEcuMSleepModes : IAutomationBase
    {
        IMcuEcuMSleepMode Add(string nameParam);
        IMcuEcuMSleepMode GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IMcuEcuMSleepMode[] AddNewRange(string[] nameParams);
        IMcuEcuMSleepMode Item(string nameParam);
        Int32 Count { get; }
        void Clear();
        bool Contains(IMcuEcuMSleepMode element);
        void RemoveAt(Int32 index);
        void Remove(IMcuEcuMSleepMode element);
        void RemoveRange(IMcuEcuMSleepMode[] elementsToRemove);
        Int32 IndexOf(IMcuEcuMSleepMode element);
        IMcuEcuMSleepMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
#endif
