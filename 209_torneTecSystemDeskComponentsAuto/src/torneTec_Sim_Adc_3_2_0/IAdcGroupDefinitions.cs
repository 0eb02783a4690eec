namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Collection class for members of type IAdcGroupDefinitions
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8d96fbd5-7796-519b-822f-69103502ace9")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcGroupDefinitions
    {
        /// <summary>
        /// Returns an IApplication.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Returns the elements in the collection.
        /// </summary>
        object[] Elements { get; }
        /// <summary>
        /// Returns the parent.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        int Add(object element);
        /// <summary>
        /// Creates a reference element from a target element, path, destination and baseName, and adds it to the collection.
        /// </summary>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Adds a reference element from a ReferenceInformation element to the collection.
        /// </summary>
        int AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        /// <summary>
        /// Returns all reference information elements of an element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes the element at the specified index from collection.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the first occurrence of a specified element from the collection.
        /// </summary>
        bool Remove(object element);
        /// <summary>
        /// Searches for the specified object and returns the index of its first occurrence.
        /// </summary>
        int IndexOf(object element);
        /// <summary>
        /// Searches for a specified element in te collection and returns a value indicating, whether the element was found.
        /// </summary>
        bool Contains(object element);
    }
}
