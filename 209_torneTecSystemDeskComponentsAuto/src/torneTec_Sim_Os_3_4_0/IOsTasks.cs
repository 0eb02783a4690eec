namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("a0f04fae-33a7-5d92-955b-d005a7c3cd09")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsTasks : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        IOsTask Add(string nameParam);

        IOsTask GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsTask[] AddNewRange(string[] nameParams);

        IOsTask Item(string nameParam);

        int Count {
            get;
        }

        void Clear();

        bool Contains(IOsTask element);

        void RemoveAt(int index);

        void Remove(IOsTask element);

        void RemoveRange(IOsTask[] elementsToRemove);

        int IndexOf(IOsTask element);

        IOsTask[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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
