namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2 {
    
    [System.Runtime.InteropServices.GuidAttribute("e3111b57-5a3b-5d8e-85e5-9c1b3725faaa")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuResetReasonConfs : IAutomationBase {
        
        IMcuResetReasonConf Add(string nameParam);
        
        IMcuResetReasonConf GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IMcuResetReasonConf[] AddNewRange(string[] nameParams);
        
        IMcuResetReasonConf Item(string nameParam);
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IMcuResetReasonConf element);
        
        void RemoveAt(int index);
        
        void Remove(IMcuResetReasonConf element);
        
        void RemoveRange(IMcuResetReasonConf[] elementsToRemove);
        
        int IndexOf(IMcuResetReasonConf element);
        
        IMcuResetReasonConf[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        object Parent {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root {
            get;
        }
    }
}
