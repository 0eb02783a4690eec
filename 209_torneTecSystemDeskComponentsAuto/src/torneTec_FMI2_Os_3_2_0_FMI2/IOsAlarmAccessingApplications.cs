namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2 {
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of references to the applications the alarm is assigned. This is used for bookkeeping issues when application are stopped (terminated).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("66a6b1e3-a0d4-5932-af68-6d6f3ab1467f")]
    public interface IOsAlarmAccessingApplications {
        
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
        
        int AddRef(IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation[] GetReferenceInfo();
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(object element);
        
        int IndexOf(object element);
        
        bool Contains(object element);
    }
}
