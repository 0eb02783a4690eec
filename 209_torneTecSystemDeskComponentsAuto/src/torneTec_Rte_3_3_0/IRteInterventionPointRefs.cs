#pragma warning disable 108 // Member hiding base member
#pragma warning disable 114 // Property hiding base member
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("ed532046-05a9-509c-b935-a3ee9225c472")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionPointRefs
    {
        // Count
        int Count { get; }
        // Elements
        object[] Elements { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        // Add
        int Add(object element);
        // AddRef
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        // AddRefInfo
        int AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        // GetReferenceInfo
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
        // Clear
        void Clear();
        // RemoveAt
        void RemoveAt(int index);
        // Remove
        bool Remove(object element);
        // IndexOf
        int IndexOf(object element);
        // Contains
        bool Contains(object element);
    }
}
