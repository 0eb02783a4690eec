namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AutomationFacade's Member IBswModeReceiverPolicys
    /// </summary>
    ///
    [Guid("ba3d4510-9f5f-4a1e-9642-f656175a8439")]
    [ComVisible(true)]
    public interface IBswModeReceiverPolicys : IAutomationNamelessEntityList<IBswModeReceiverPolicy, IBswModeReceiverPolicy>
    {
        
        /// <summary>
        /// AutomationFacade's Member Count
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member Clear
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear(); 
        
        /// <summary>
        /// AutomationFacade's Member Contains
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswModeReceiverPolicy pElement); 
        
        /// <summary>
        /// AutomationFacade's Member IndexOf
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswModeReceiverPolicy pElement); 
        
        /// <summary>
        /// AutomationFacade's Member MoveTo
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswModeReceiverPolicy pItem, int targetIndex); 
        
        /// <summary>
        /// AutomationFacade's Member Elements
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModeReceiverPolicy[] Elements { // Element ModeSwitchReceiverPolicy
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ElementAt
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModeReceiverPolicy ElementAt(int pIndex); 
        
        /// <summary>
        /// AutomationFacade's Member Parent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member Root
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member Remove
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IBswModeReceiverPolicy pElement); 
        
        /// <summary>
        /// AutomationFacade's Member RemoveRange
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswModeReceiverPolicy[] pElements); 
        
        /// <summary>
        /// AutomationFacade's Member RemoveAt
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex); 
        
        /// <summary>
        /// AutomationFacade's Member ElementType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member AddNew
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModeReceiverPolicy AddNew(); 
        
        /// <summary>
        /// AutomationFacade's Member AddNewRange
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IBswModeReceiverPolicy[] AddNewRange(int amount); 
    }
}
