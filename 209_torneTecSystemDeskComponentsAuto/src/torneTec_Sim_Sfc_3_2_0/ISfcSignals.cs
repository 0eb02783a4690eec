using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("41f32981-4a58-5236-8c47-f436148f82ef")]
    public interface ISfcSignals : IAutomationBase {
        
        ISfcSignal Add(string nameParam);
        
        ISfcSignal GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISfcSignal[] AddNewRange(string[] nameParams);
        
        ISfcSignal Item(string nameParam);
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(ISfcSignal element);
        
        void RemoveAt(int index);
        
        void Remove(ISfcSignal element);
        
        void RemoveRange(ISfcSignal[] elementsToRemove);
        
        int IndexOf(ISfcSignal element);
        
        ISfcSignal[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        object Parent {
            get;
        }
        
        [ComVisible(false)]
        IApplication Root {
            get;
        }
    }
}
