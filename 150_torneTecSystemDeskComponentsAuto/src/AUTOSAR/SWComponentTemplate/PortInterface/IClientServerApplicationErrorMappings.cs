namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    
    [Guid("5fb64158-70a2-4a50-a5d5-53a8a649eba3")]
    [ComVisible(true)]
    public interface IClientServerApplicationErrorMappings : 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping>, 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        #region IClientServerApplicationErrorMappings - Attributes
           
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        #endregion
        
        #region IClientServerApplicationErrorMappings - Operations

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
           
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping pElement);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping pElement);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping pItem, int targetIndex);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping ElementAt(int pIndex);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
           
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping pElement);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping[] pElements);
           
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
           
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping AddNew();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerApplicationErrorMapping[] AddNewRange(int amount);
        #endregion
    }
}
