namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Reference container for data type packages.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2e111c3f-36ea-5db9-b47d-cbfc0ccdcac8")]
    public interface IRteDataTypePackages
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
