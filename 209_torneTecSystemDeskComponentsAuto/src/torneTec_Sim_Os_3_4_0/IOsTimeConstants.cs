namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("c3c0baef-3aa7-525f-8ec3-8d52156d79fe")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsTimeConstants : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        IOsTimeConstant Add(string nameParam);

        IOsTimeConstant GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsTimeConstant[] AddNewRange(string[] nameParams);

        IOsTimeConstant Item(string nameParam);

        int Count {
            get;
        }

        void Clear();

        bool Contains(IOsTimeConstant element);

        void RemoveAt(int index);

        void Remove(IOsTimeConstant element);

        void RemoveRange(IOsTimeConstant[] elementsToRemove);

        int IndexOf(IOsTimeConstant element);

        IOsTimeConstant[] Elements {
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
