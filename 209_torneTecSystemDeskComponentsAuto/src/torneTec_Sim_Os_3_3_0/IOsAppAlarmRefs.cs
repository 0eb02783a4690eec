//*****************************************************	!
// This code was automatically generated.
// Do not edit manually. All changes will get lost!
//*****************************************************	!
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    

    [Guid("750780f5-6830-535e-9d9a-b42650e0799b")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
    public interface IOsAppAlarmRefs 
    {
        #region Members
        int Count { get; }

        Object[] Elements { get; }

        Object Parent { get; }

        IApplication Root { get; }

        int Add(Object element);

        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(Object element);

        int IndexOf(Object element);

        bool Contains(Object element);

        #endregion

    }
}
