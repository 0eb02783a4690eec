#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{

    /// <summary>
    /// Interface that encapsulates the collection of all AUTOSAR elements 
    /// OsScheduleTableAppModeRefs of type OsScheduleTableAppModeRefs
    /// It is defined in the domain torneTec_Sim_Os_3_2_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8938ddea-103c-5af2-adca-9894febd2bb8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsScheduleTableAppModeRefs
    {
        /// <summary>
        /// Gets the number of OsScheduleTableAppModeRefs
        /// </summary>
        int Count 
        {
            get;
        }
        /// <summary>
        /// Gets an array of OsScheduleTableAppModeRefs
        /// </summary>
        object[] Elements 
        {
            get;
        }
        /// <summary>
        /// Provides the parent object of this object.
        /// </summary>
        object Parent 
        {
            get;
        }
        /// <summary>
        /// Provides the application and therefore the root model.
        /// </summary>
        IApplication Root 
        {
            get;
        }
        /// <summary>
        /// Adds an element to the collection of OsScheduleTableAppModeRefs
        /// </summary>
        int Add(object element);
        /// <summary>
        /// Adds a new reference to the collection of OsScheduleTableAppModeRefs
        /// </summary>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Adds a new reference to the collection of OsScheduleTableAppModeRefs
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets the reference information in short form to enable dynamic adding of new references
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// Removes all elements
        /// </summary>
        void Clear();
        /// <summary>
        /// Deletes an element at a specified position
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Deletes an element
        /// </summary>
        bool Remove(object element);
        /// <summary>
        /// Returns the index of an element
        /// </summary>
        int IndexOf(object element);
        /// <summary>
        /// Checks if an element or reference is contained a specified element
        /// </summary>
        bool Contains(object element);
    }
}
