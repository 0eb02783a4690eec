using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;

[ComVisible(true)]
[Guid("172e2973-a267-5742-aeb7-7844377d8f39")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public interface IOsScheduleTableRefs
{
    int Count
    {
        get;
    }

    object[] Elements
    {
        get;
    }

    object Parent
    {
        get;
    }

    IApplication Root
    {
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
