namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("67fd25f5-5518-4138-bd55-cd365df9bce9")]
    [ComVisibleAttribute(true)]
    public interface IApApplicationEndpoints : 
        IAutomationEntityList<IApApplicationEndpoint, IApApplicationEndpoint>,
        IAutomationNamelessEntityList<IApApplicationEndpoint, IApApplicationEndpoint>,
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
        new bool Contains(IApApplicationEndpoint pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IApApplicationEndpoint pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IApApplicationEndpoint pItem, int targetIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApApplicationEndpoint[] Elements 
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApApplicationEndpoint ElementAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names 
        {
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApApplicationEndpoint Item(string nameParam);
        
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
        new void Remove(IApApplicationEndpoint pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IApApplicationEndpoint[] pElements);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType 
        {
            get; 
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApApplicationEndpoint AddNew(string ShortName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IApApplicationEndpoint[] AddNewRange(string[] shortNames);
    }
}
