namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Specialized collection for FlsSpiReference references.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("d1f827dc-b1b0-52ea-8fab-cd7a70c264a8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFlsSpiReferences
    {
        
        /// <summary>
        /// Returns the number of elements defined in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Returns the elements of the collection.
        /// </summary>
        object[] Elements
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent of the collection.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the root of the collection.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        /// <param name="element">Element to be added to the collection.</param>
        int Add(object element);
        
        /// <summary>
        /// Add a new reference object. This is a helper method that will modify the underlying collection. The added reference object
        ///        will be added to the underlying AUTOSAR object.
        /// </summary>
        /// <param name="target">The ARObject, this object is referencing.</param>
        /// <param name="path">The path this object is referencing.</param>
        /// <param name="dest">The Destination Type, we expect this to be.</param>
        /// <param name="baseName">The basic name of the ARObject</param>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Add a new reference object. This is a helper method that will modify the underlying collection. When this method is called, the 
        ///        given reference information object will be transferred to a AUTOSAR reference object and added to the underlying AUTOSAR
        ///        object of the collection.
        /// </summary>
        /// <param name="refInfo">The reference information for the reference that should be created.</param>
        int AddRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns the internal stored reference information as an array.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// Empties the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Removes an element from the collection by a given index.
        /// </summary>
        /// <param name="index">sequential collection number of the element to be removed.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="element">element to remove from the collection.</param>
        bool Remove(object element);
        
        /// <summary>
        /// Returns the index of a given element.
        /// </summary>
        /// <param name="element">element to get the collection index from.</param>
        int IndexOf(object element);
        
        /// <summary>
        /// Checks collection for a particular element.
        /// </summary>
        /// <param name="element">element to check it can be found in the collection.</param>
        bool Contains(object element);
    }
}
