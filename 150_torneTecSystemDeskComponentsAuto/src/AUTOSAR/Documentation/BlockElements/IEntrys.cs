namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("1ea10030-f00a-4b4a-a40e-1e5fdd1aa27a")]
    [ComVisibleAttribute(true)]
    public interface IEntrys : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IEntry, IEntry>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEntry pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEntry pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEntry pItem, int targetIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEntry[] Elements
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEntry ElementAt(int pIndex);
        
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
        void Remove(IEntry pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEntry[] pElements);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEntry AddNew();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEntry[] AddNewRange(int amount);
    }
}
