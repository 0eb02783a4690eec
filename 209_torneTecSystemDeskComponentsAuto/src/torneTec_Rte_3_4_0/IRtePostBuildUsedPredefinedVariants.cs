using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [Guid("6777b25e-85d4-5005-8e0f-882303da0c2d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IRtePostBuildUsedPredefinedVariants
    {
        int Count { get; }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] Elements { get; }

        int Add(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

        int IndexOf(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

        bool Contains(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

        object Parent { get; }

        IApplication Root { get; }
    }
}
