using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// A collection of elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("036200ee-bcf7-5ba5-8849-2ca4bc7ca974")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsScheduleTableRefs {
        
        /// <summary>
        /// Number of elements in this collection.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Returns an array of elements in this collection. 
        /// </summary>
        object[] Elements { get; }
        
        object Parent { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        int Add(object element);
        
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Adds a reference to an object in a different AUTOSAR project file. In a splittable project file, the reference will not influence the position of the object in the merged file.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets reference information for all references. Valid in scope of the session.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(object element);
        
        int IndexOf(object element);
        
        bool Contains(object element);
    }
}
