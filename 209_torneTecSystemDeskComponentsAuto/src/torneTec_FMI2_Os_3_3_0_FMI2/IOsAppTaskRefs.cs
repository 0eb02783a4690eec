namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AutomationFacade.Bsw;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("9f856c05-0a5d-5b0d-bfea-b50f54d30116")]
    public interface IOsAppTaskRefs
    {
        int Count
        {
            get;
        }
        object[] Elements
        {
            get;
        }
        object Parent
        {
            get;
        }
        IApplication Root
        {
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
