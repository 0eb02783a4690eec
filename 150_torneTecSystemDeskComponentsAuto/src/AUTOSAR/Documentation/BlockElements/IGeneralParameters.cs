namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("985ae819-4827-45ca-8014-43dc34bd27cd")]
    [ComVisibleAttribute(true)]
    public interface IGeneralParameters : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IGeneralParameter, IGeneralParameter>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IGeneralParameter, IGeneralParameter>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IGeneralParameter pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IGeneralParameter pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IGeneralParameter pItem, int targetIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGeneralParameter[] Elements
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGeneralParameter ElementAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGeneralParameter Item(string nameParam);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IGeneralParameter pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IGeneralParameter[] pElements);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGeneralParameter AddNew(string ShortName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IGeneralParameter[] AddNewRange(string[] shortNames);
    }
}
