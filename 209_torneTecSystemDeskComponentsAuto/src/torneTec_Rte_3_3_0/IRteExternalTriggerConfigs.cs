namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("138df5de-7543-5c87-b210-1a4413dd123a")]
    public interface IRteExternalTriggerConfigs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        IRteExternalTriggerConfig Add(string nameParam);

        IRteExternalTriggerConfig GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteExternalTriggerConfig[] AddNewRange(string[] nameParams);

        IRteExternalTriggerConfig Item(string nameParam);

        int Count {
            get;
        }

        void Clear();

        bool Contains(IRteExternalTriggerConfig element);

        void RemoveAt(int index);

        void Remove(IRteExternalTriggerConfig element);

        void RemoveRange(IRteExternalTriggerConfig[] elementsToRemove);

        int IndexOf(IRteExternalTriggerConfig element);
        
        IRteExternalTriggerConfig[] Elements {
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
