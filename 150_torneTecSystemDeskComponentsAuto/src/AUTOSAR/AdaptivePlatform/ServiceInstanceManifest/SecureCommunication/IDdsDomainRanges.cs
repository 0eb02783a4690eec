namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("ed9fa5f8-2400-4911-9c04-65bf689a1f66")]
    [ComVisibleAttribute(true)]
    public interface IDdsDomainRanges : 
        IAutomationEntityList<IDdsDomainRange, IDdsDomainRange>,
        IAutomationNamelessEntityList<IDdsDomainRange, IDdsDomainRange>,
        IAutomationBase
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count 
        {
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDdsDomainRange pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDdsDomainRange pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDdsDomainRange pItem, int targetIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDdsDomainRange[] Elements 
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDdsDomainRange ElementAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names 
        {
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDdsDomainRange Item(string nameParam);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent 
        {
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root 
        {
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(IDdsDomainRange pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IDdsDomainRange[] pElements);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType 
        {
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDdsDomainRange AddNew(string ShortName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IDdsDomainRange[] AddNewRange(string[] shortNames);
    }
}
