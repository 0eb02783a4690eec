namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Provides access to all members of the {OsCounterAccessingApplications}. This interface is not intended to be
    /// used or overridden in user code.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("CB073E70-4264-5EA1-AF55-481EA2688466")]
    public interface IOsCounterAccessingApplications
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
