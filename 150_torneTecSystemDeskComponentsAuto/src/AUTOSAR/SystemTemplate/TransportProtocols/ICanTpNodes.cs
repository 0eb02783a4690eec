namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [
        Guid("c32209f8-3df6-4df5-9e69-75c3f3d927d9"), 
        ComVisible(true)
    ]
    public interface ICanTpNodes : IAutomationEntityList<ICanTpNode, ICanTpNode>, IAutomationNamelessEntityList<ICanTpNode, ICanTpNode>, IAutomationBase
    {
        #region "Properties"
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICanTpNode[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }
        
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
        new bool Contains(ICanTpNode pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(ICanTpNode pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(ICanTpNode pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICanTpNode ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICanTpNode Item(string nameParam);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(ICanTpNode pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(ICanTpNode[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpNode AddNew(string ShortName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanTpNode[] AddNewRange(string[] shortNames);
        #endregion
    }
}
