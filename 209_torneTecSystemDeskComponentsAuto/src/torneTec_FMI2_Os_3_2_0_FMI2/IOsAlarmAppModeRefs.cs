namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ba805f8b-aa3b-5a8e-9d2d-090af9ae60e6")]
    public interface IOsAlarmAppModeRefs
    {
        /// <remarks/>
        int Count { get; }
        /// <remarks/>
        object[] Elements { get; }
        /// <remarks/>
        object Parent { get; }
        /// <remarks/>
        IApplication Root { get; }
        /// <remarks/>
        int Add(object element);
        /// <remarks/>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <remarks/>
        int AddRefInfo(IReferenceInformation refInfo);
        /// <remarks/>
        IReferenceInformation[] GetReferenceInfo();
        /// <remarks/>
        void Clear();
        /// <remarks/>
        void RemoveAt(int index);
        /// <remarks/>
        bool Remove(object element);
        /// <remarks/>
        int IndexOf(object element);
        /// <remarks/>
        bool Contains(object element);
    }
}
