using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d3ee3c00-a6cc-535e-9bd6-fa3bfcd7c257")]
    public interface IOsTaskAppModeRefs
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
