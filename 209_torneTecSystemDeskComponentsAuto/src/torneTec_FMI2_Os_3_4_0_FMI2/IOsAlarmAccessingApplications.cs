using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("86e43666-4b41-5e76-92bb-299fd5a2a83c")]
    public interface IOsAlarmAccessingApplications
    {
        System.Int32 Count { get; }

        System.Object[] Elements { get; }

        System.Object Parent { get; }

        IApplication Root { get; }

        System.Int32 Add(System.Object element);

        System.Int32 AddRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);

        System.Int32 AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(System.Int32 index);

        System.Boolean Remove(System.Object element);

        System.Int32 IndexOf(System.Object element);

        System.Boolean Contains(System.Object element);
    }
}
