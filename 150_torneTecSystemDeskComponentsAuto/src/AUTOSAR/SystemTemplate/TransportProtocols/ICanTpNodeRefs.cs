namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [
        Guid("8da66e0c-2371-464c-83ba-1cf6d622ad34"), 
        ComVisible(true)
    ]
    public interface ICanTpNodeRefs : IAutomationReferenceList<ICanTpNode>, IAutomationEntityList<ICanTpNode, ICanTpNode>, IAutomationNamelessEntityList<ICanTpNode, ICanTpNode>, IAutomationBase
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
        string RefPathForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(ICanTpNode pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(ICanTpNode[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ICanTpNode pItem, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
    }
}
