namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("65203b48-05ce-4a56-bfca-4ba427df0891")]
    public interface IIdsmTrafficLimitationRefConditionals : IAutomationNamelessEntityList<IIdsmTrafficLimitationRefConditional, IIdsmTrafficLimitationRefConditional>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IIdsmTrafficLimitationRefConditional pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IIdsmTrafficLimitationRefConditional pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IIdsmTrafficLimitationRefConditional pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIdsmTrafficLimitationRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIdsmTrafficLimitationRefConditional ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IIdsmTrafficLimitationRefConditional pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IIdsmTrafficLimitationRefConditional[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIdsmTrafficLimitationRefConditional AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IIdsmTrafficLimitationRefConditional[] AddNewRange(int amount);
    }
}
