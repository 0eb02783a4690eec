namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("cccd44c7-23db-40df-9a42-5739cbbc6c97")]
    public interface IXrefTargets : IAutomationEntityList<IXrefTarget, IXrefTarget>, IAutomationNamelessEntityList<IXrefTarget, IXrefTarget>, 
        IAutomationBase
    {
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IXrefTarget pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IXrefTarget pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IXrefTarget pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXrefTarget[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXrefTarget ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXrefTarget Item(string nameParam);
        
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
        void Remove(IXrefTarget pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IXrefTarget[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXrefTarget AddNew(
                    [OptionalAttribute, DefaultParameterValueAttribute(null)] string ShortName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IXrefTarget[] AddNewRange(string[] shortNames);
    }
}
