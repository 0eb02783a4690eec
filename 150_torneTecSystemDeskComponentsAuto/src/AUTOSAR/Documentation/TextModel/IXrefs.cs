namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("33ee4ff6-5e75-4b85-8989-6ab2ff07dfc4")]
    public interface IXrefs : IAutomationNamelessEntityList<IXref, IXref>, IAutomationBase
    {
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IXref pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IXref pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IXref pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXref[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXref ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IXref pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IXref[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXref AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IXref[] AddNewRange(int amount);
    }
}
