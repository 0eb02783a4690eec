namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    /// <summary>
    /// This interface is a wrapper element for handling all elements of the CouplingPort type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4c5e2f71-ba2c-4ff8-9ebd-84f52c720a02")]
    public interface ICouplingPorts : IAutomationEntityList<ICouplingPort, ICouplingPort> {
        
        /// <summary>
        /// Number of entries in this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }
        
        /// <summary>
        /// Removes all elements from this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ICouplingPort pElement);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICouplingPort pElement);
        
        /// <summary>
        /// Re-positions the given element to the specified index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICouplingPort pItem, int targetIndex);
        
        /// <summary>
        /// Returns an array of all the elements in this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICouplingPort[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Gets the element by its list index.
        ///pIndex: Zero-based index to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICouplingPort ElementAt(int pIndex);
        
        /// <summary>
        /// Returns all short names of the contained elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Returns the element with the specified name.
        ///         
        ///*nameParam*: Name of the contained element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICouplingPort Item(string nameParam);
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the object model root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Removes the given element from the list.
        /// 
        ///*pElement*: Element to be removed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ICouplingPort pElement);
        
        /// <summary>
        /// Removes the given elements from the list.
        /// 
        ///*pElements*: Elements to be removed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICouplingPort[] pElements);
        
        /// <summary>
        /// Removes the element at the given position from the list.
        /// 
        ///*pIndex*: Zero-based index to the element to be removed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// The Autosar type for the list entries.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Adds a new element to this list.
        ///            	
        ///*ShortName (optional)*: The ShortName of the element to be added.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICouplingPort AddNew(string ShortName = null);
        
        /// <summary>
        /// Adds new elements to this list.
        ///            	
        ///*shortNames*: Array holding the short names of the elements to be added.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICouplingPort[] AddNewRange(string[] shortNames);
    }
}
