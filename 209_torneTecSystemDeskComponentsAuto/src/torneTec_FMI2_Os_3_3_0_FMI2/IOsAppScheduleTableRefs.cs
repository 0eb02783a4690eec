namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AutomationFacade.Bsw;
    
    /// <summary>
    /// Interface of OsAppScheduleTableRef reference container class.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("8049816a-2b12-514d-acb6-71f33a36b3d8")]
    public interface IOsAppScheduleTableRefs
    {
        
        /// <summary>
        /// Gets the number of OsAppScheduleTableRefs.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Gets the OsAppScheduleTableRefs.
        /// </summary>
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
