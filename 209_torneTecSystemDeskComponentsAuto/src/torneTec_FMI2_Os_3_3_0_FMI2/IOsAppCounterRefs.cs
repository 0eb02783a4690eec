namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AutomationFacade.Bsw;
    
    /// <summary>
    /// Interface of OsAppCounterRef reference container class.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("bc1b85db-0404-56a9-a40d-fcebaa0a070b")]
    public interface IOsAppCounterRefs
    {
        
        /// <summary>
        /// Gets the number of OsAppCounterRefs.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Gets the OsAppCounterRefs.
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
