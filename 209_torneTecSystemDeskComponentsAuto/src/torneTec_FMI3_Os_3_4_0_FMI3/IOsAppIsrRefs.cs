namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5a1e247f-6aa2-554e-9b67-c6cbabf4b66d")]
    public interface IOsAppIsrRefs
    {
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }
        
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
