using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    /// <summary>
    /// Generated interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c611813d-9c85-5e34-8df7-95fcb3d7e4fa")]
    public interface IOsAppIsrRefs {
        int Count { get; }
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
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
