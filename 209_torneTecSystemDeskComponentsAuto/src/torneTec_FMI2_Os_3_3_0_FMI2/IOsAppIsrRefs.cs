namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AutomationFacade.Bsw;
    
    /// <summary>
    /// Interface of OsAppIsrRef reference container class.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("5249194d-ec76-50fc-b634-a9b354cd3ae2")]
    public interface IOsAppIsrRefs
    {
        
        /// <summary>
        /// Gets the number of OsAppIsrRefs.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Gets the OsAppIsrRefs.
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
        
        /// <summary>
        /// Adds new element to the container.
        /// </summary>
        /// <param name="element">Object of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue</param>
        /// <returns>Index of the new element within the container</returns>
        int Add(object element);
        
        int AddRef(IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// Removes all elements of the container.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Removes element at the given position.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes element from the container.
        /// </summary>
        bool Remove(object element);
        
        /// <summary>
        /// Gets the index of the given element within the container.
        /// </summary>
        int IndexOf(object element);
        
        /// <summary>
        /// Determines wether the container contains the element or not.
        /// </summary>
        bool Contains(object element);
   }
}
