namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    
    
    /// <summary>Navigation interface to represent the parent-child relation of 'OsScheduleTable' element and the 'OsScheduleTableAppModeRefs' Parameter (List). The interface doesn't relate to an explicit AUTOSAR specification element. It is needed to handle the case of elements inside a list with the same names.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("eac0fc6b-91a0-5879-b5c8-047a106462af")]
    public interface IOsScheduleTableAppModeRefs {
        
        /// <summary>Returns the count of the the list elements inside the parameter 'OsScheduleTableAppModeRefs'</summary>
        int Count { get; }
        
        /// <summary>This access method provides the list elements inside the parameter 'OsScheduleTableAppModeRefs'</summary>
        object[] Elements { get; }
        
        /// <summary>This access method provides the parent element. Inside a 'AUTOSAR Element - Parameter Value'I list the element is already cast to the correct type.</summary>
        object Parent { get; }
        
        /// <summary>Provides the root object of type IApplication - the SystemDesk application object (topmost anchor for accessing the automation object model)</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Adds the object reference to the end of the list.</summary>
        /// <param name="element"/>
        /// <returns/>
        int Add(object element);

        /// <summary>Adds the target to the end of the list and registers an object reference in case of x:r which has to be resolved later.</summary>
        /// <param name="target"/>
        /// <param name="path"/>
        /// <param name="dest"/>
        /// <param name="baseName"/>
        /// <returns/>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Adds the target to the end of the list and registers an amltr reference in case of amltr which has to be resolved later.</summary>
        /// <param name="refInfo"/>
        /// <returns/>
        int AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>Get the amltr reference info.</summary>
        /// <returns/>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();

        /// <summary>Remove all object references from the parameter 'OsScheduleTableAppModeRefs'.</summary>
        void Clear();

        /// <summary>Removes the element at position index</summary>
        /// <param name="index"/>
        void RemoveAt(int index);

        /// <summary>Removes the specified element</summary>
        /// <param name="element"/>
        /// <returns/>
        bool Remove(object element);

        /// <summary>Returns the index of the specified element or -1 if the element doesn't belong to the list.</summary>
        /// <param name="element"/>
        /// <returns/>
        int IndexOf(object element);

        /// <summary>Returns true if the element is available and false otherwise.</summary>
        /// <param name="element"/>
        /// <returns/>
        bool Contains(object element);
    }
}
