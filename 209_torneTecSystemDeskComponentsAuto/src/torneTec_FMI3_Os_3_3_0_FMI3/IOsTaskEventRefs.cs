namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Element collection of IOsTaskEventRefs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("ba0858f6-e5e7-539b-9af5-593a036c876f")]
    public interface IOsTaskEventRefs {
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
