namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    /// <summary>
    /// IOsSpinlockAccessingApplications interface
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("57497b6a-2757-5ada-8363-d5dc35929de1")]
    public interface IOsSpinlockAccessingApplications {
        
        /// <summary>
        /// Gets the element's Count attribute.
        /// The count of elements, the collection provides.
        /// </summary>
        int Count {
            get;
        }
        
        /// <summary>
        /// Gets the element's Elements attribute.
        /// The actual elements as enumerators of this collection. 
        /// </summary>
        object[] Elements {
            get;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY Parent linking to IEcucParameterValues.
        /// Refers to a collection of IIdentifiable.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Gets the instance element's root IApplication object.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Adds an element by using instances of type IIdentifiable.
        /// </summary>
        int Add(object element);
        
        /// <summary>
        /// Adds an element by using a target IReferrable and a corresponding path, destination and basename.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Adds an element by using a reference information structure.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets all reference to the target elements in form of reference informations.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Deletes an element by index.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Deletes an element by given instance.
        /// </summary>
        bool Remove(object element);
        
        /// <summary>
        /// Returns the index of a given instance in this collection.
        /// </summary>
        int IndexOf(object element);
        
        /// <summary>
        /// Returns true if a given instance is contained by this collection.
        /// </summary>
        bool Contains(object element);
    }
}
