#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using System.Runtime.InteropServices;
    

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("663a989d-a63a-5b71-8f2f-d95d99c403b1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuEnableSignals : IAutomationBase
    {
        
        IApuEnableSignal Add(string nameParam);
        
        IApuEnableSignal GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IApuEnableSignal[] AddNewRange(string[] nameParams);
        
        IApuEnableSignal Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IApuEnableSignal element);
        
        void RemoveAt(int index);
        
        void Remove(IApuEnableSignal element);
        
        void RemoveRange(IApuEnableSignal[] elementsToRemove);
        
        int IndexOf(IApuEnableSignal element);
        
        IApuEnableSignal[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
#pragma warning restore 1591
