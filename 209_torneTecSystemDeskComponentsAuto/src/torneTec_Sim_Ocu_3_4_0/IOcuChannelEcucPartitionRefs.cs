namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("1cfc4bcb-9802-5dea-8c24-2adf4725c752")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOcuChannelEcucPartitionRefs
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
