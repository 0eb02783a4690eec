#if NETCOREAPP3_0
#endif
using System.Linq;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// Proxy interface for Automation Entity Type "OsScheduleTableAppModeRefs".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e8caceb7-c919-53e8-b2d8-57edee8b2bb4")]
    [ComVisible(true)]
    public interface IOsScheduleTableAppModeRefs
    {
        #region Line Collection Properties
        /// <summary>
        /// Getter for collection Count.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Getter for collection Elements.
        /// </summary>
        object[] Elements { get; }
    
        #endregion
    
        #region Line Collection Aggregations
        /// <summary>
        /// Getter Parent.    
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Getter Root.
        /// </summary>
        IApplication Root { get; }
        #endregion
    
        #region Line Collection Methods
        /// <summary>
        /// Adds a value to the collection. (simple type)
        /// </summary>
        /// <param name="element">element to add.</param>
        /// <returns>index to added element.</returns>            
        int Add(object element);
        
        /// <summary>
        /// Methode for setting references for values with primitive members only.
        /// </summary>
        /// <param name="target">Value for target.</param>
        /// <param name="path">Value for path.</param>
        /// <param name="dest">Value for dest.</param>
        /// <param name="baseName">Value for base.</param>
        /// <returns>index to added reference element.</returns>            
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);
        
        /// <summary>
        /// Methode for setting references for values with primitive members only.
        /// </summary>
        /// <param name="refInfo">The value to set (primitive type).</param>
        /// <returns>index to added reference element.</returns>            
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Methode to get all references in one call.
        /// </summary>
        /// <returns>The reference informations.</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Removes an element at a given position from the collection.
        /// </summary>
        /// <param name="index">index to element to remove.</param>            
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the element at a given position from the collection.
        /// </summary>
        /// <param name="element">the element to remove.</param>
        /// <returns>true if item was successfully removed.</returns>            
        bool Remove(object element);
        
        /// <summary>
        /// Gets the index of a element.
        /// </summary>
        /// <param name="element">Value for the operation.</param>
        /// <returns>the index.</returns>            
        int IndexOf(object element);
        
        /// <summary>
        /// Returns if element exists in collection or not.
        /// </summary>
        /// <param name="element">Value for the operation.</param>
        /// <returns>the existance.</returns>
        bool Contains(object element);
        #endregion
    
    }
}
