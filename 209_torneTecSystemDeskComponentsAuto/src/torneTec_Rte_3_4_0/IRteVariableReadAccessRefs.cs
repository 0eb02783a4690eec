namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a1859e4f-f2b3-507a-88fe-05a077330bc2")]
    [ComVisible(true)]
    public interface IRteVariableReadAccessRefs
    {
        int Count { get; }
        IReferrable[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
        int Add(IReferrable element);
        int AddRef(IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(IReferrable element);
        int IndexOf(IReferrable element);
        bool Contains(IReferrable element);
    }
}
