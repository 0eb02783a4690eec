namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IOsSpinlocks interface
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1492fef7-5e72-5c86-92dc-1cf921103c90")]
    public interface IOsSpinlocks : IAutomationBase {
        
        /// <summary>
        /// Add a new EcucParameterConfValue by a given name and default values.
        /// </summary>
        IOsSpinlock Add(string nameParam);
        
        /// <summary>
        /// Get element with a given name. If it does not exist, it will be added.
        /// </summary>
        IOsSpinlock GetOrAdd(string nameParam);
        
        /// <summary>
        /// Add new elements by a given range of names.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsSpinlock[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Get element by a given name.
        /// </summary>
        IOsSpinlock Item(string nameParam);
        
        /// <summary>
        /// Gets the element's Count attribute.
        /// The count of elements, the collection provides.
        /// </summary>
        int Count {
            get;
        }
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Returns true if a given instance is contained by this collection.
        /// </summary>
        bool Contains(IOsSpinlock element);
        
        /// <summary>
        /// Deletes an element by index.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Deletes an element by given instance.
        /// </summary>
        void Remove(IOsSpinlock element);
        
        /// <summary>
        /// Deletes list of elements by a given list of elements.
        /// </summary>
        void RemoveRange(IOsSpinlock[] elementsToRemove);
        
        /// <summary>
        /// Returns the index of a given instance in this collection.
        /// </summary>
        int IndexOf(IOsSpinlock element);
        
        /// <summary>
        /// Gets the element's Elements attribute.
        /// The actual elements as enumerators of this collection. 
        /// </summary>
        IOsSpinlock[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Gets the element's Names attribute.
        /// Gets all names of the elements.
        /// </summary>
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Sorts the element by a given EcucIntegerParamDef.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Gets this element's containing parent object.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Gets the root autosar object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root {
            get;
        }
    }
}
