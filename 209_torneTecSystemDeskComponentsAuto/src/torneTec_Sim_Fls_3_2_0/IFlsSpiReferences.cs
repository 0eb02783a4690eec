#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    
    
    /// <summary>
    /// A collection of objects of type Any.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1d46db14-d3e6-5fa3-a07e-e0a3ef48867f")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IFlsSpiReferences
    {
        
        /// <summary>
        /// Returns the number of objects in the collection. If the size is 0, [the collection is empty].
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Get all contained elements.
        /// </summary>
        object[] Elements
        {
            get;
        }
        
        /// <summary>
        /// Get the parent object.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Get the root SystemDesk application object.
        ///    If collection is part of the project workspace, null is returned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        int Add(object element);
        
        /// <summary>
        /// Adds a ref element to the collection.
        /// </summary>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Not documented.
        /// </summary>
        int AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns additional information about the reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// Removes all elements of a collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Removes the element at the specified index of a collection.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        bool Remove(object element);
        
        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire collection.
        /// </summary>
        int IndexOf(object element);
        
        /// <summary>
        /// Checks whether the collection contains an element.
        /// </summary>
        bool Contains(object element);
    }
}

#pragma warning restore 1591
