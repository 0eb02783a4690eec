namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [
        Guid("bc5730fd-0190-4c9a-a661-2ad59ccef2a8"), 
        ComVisible(true)
    ]
    public interface ICanTpEcus : IAutomationNamelessEntityList<ICanTpEcu, ICanTpEcu>, IAutomationBase
    {
        #region "Properties"
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICanTpEcu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        #endregion
        
        #region "Methods"
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(ICanTpEcu pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(ICanTpEcu pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(ICanTpEcu pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICanTpEcu ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(ICanTpEcu pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(ICanTpEcu[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICanTpEcu AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new ICanTpEcu[] AddNewRange(int amount);
        #endregion
    }
}
