using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b335e82a-71e6-571f-bccb-7a75d0ec2a1e")]
    public interface IApuEnableSignals : IAutomationBase
    {
        IApuEnableSignal Add(String nameParam);
        IApuEnableSignal GetOrAdd(String nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApuEnableSignal[] AddNewRange(String[] nameParams);
        IApuEnableSignal Item(String nameParam);
        int Count
        {
            get;
        }
        void Clear();
        Boolean Contains(IApuEnableSignal element);
        void RemoveAt(int index);
        void Remove(IApuEnableSignal element);
        void RemoveRange(IApuEnableSignal[] elementsToRemove);
        int IndexOf(IApuEnableSignal element);
        IApuEnableSignal[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        String[] Names
        {
            get;
        }
        void SortByIntParameter(String parameterName);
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
}
