namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Reference container for elements of type SwAddrMethod.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("65f3295d-3d08-5166-b36c-20f503b1e7b9")]
    public interface IRteCalibrationSwAddrMethodRefs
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
