namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// EEP SPI (.NET COM automation interface) representing InfoModel reference properties of an element.*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f4ec53ee-411c-5620-b9dc-8f12234d7c84")]
    [ComVisible(true)]
    public interface IEepSpiReferences
    {
        /// <summary>
        /// Read only attribute "Count" (Long).*
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Read only attribute "Elements" (Object[]).*
        /// </summary>
        object[] Elements { get; }
        
        /// <summary>
        /// Read only association "Parent" (Object/'Parent element or container. It can be everything, so it needed to be parameterized with Object. One could use the function FindIn.).
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Read only association "Root" (IApplication).*
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Adds an element.*
        /// </summary>
        /// <param name="element">An automation element.</param>
        /// <returns>The index of the element.</returns>
        int Add(object element);
        
        /// <summary>
        /// Adds a reference related to an InfoModel reference property of an element.*
        /// </summary>
        /// <param name="target">Target of reference to add.</param>
        /// <param name="path">Path as used in the target reference's definition info.</param>
        /// <param name="dest">Destination type.</param>
        /// <param name="baseName">Base name of reference.</param>
        /// <returns>The index of the element.</returns>
        int AddRef(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Adds a reference from an IReferenceInformation object received with GetReferenceInfo.*
        /// </summary>
        /// <param name="refInfo">The reference information to add.</param>
        /// <returns>The index of the element.</returns>
        int AddRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets an array of all reference information items which are related to an InfoModel reference property of an element.*
        /// </summary>
        /// <returns>All reference information items as aggregated array.</returns>
        IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// Clears the list.*
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Removes an element by element index.*
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an element by reference.*
        /// </summary>
        /// <param name="element">An automation element.</param>
        /// <returns>TRUE if found and removed, otherwise FALSE.</returns>
        bool Remove(object element);
        
        /// <summary>
        /// Returns the index of an element.*
        /// </summary>
        /// <param name="element">An automation element.</param>
        /// <returns>The zero-based index of the element, or -1 if the element is not found.</returns>
        int IndexOf(object element);
        
        /// <summary>
        /// Returns TRUE if list contains a given element.*
        /// </summary>
        /// <param name="element">An automation element.</param>
        /// <returns>TRUE if the element is found, otherwise FALSE.</returns>
        bool Contains(object element);
    }
}
