namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("f1c05c4f-55a3-5810-92ab-d2b6918abc59")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsTaskResourceRefs {

        int Count {
            get;
        }

        object[] Elements {
            get;
        }

        object Parent {
            get;
        }

        IApplication Root {
            get;
        }

        int Add(object element);

        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(object element);

        int IndexOf(object element);

        bool Contains(object element);
    }
}
