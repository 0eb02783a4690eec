#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8F03A170-C14B-54B5-BD9A-93B4DD1512F8")]
    public interface IGptEcucPartitionRefs
    {
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        int Add(object element);

        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);
        
        bool Remove(object element);
        
        int IndexOf(object element);

        bool Contains(object element);
    }
}
#pragma warning restore 1591
