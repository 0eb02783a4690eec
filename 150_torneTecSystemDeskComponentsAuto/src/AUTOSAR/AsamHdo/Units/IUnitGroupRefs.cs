namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    [ComVisible(true)]
    [Guid("e64444ca-50fc-4aba-a981-c29a4a2a8afa")]
    public interface IUnitGroupRefs : IAutomationReferenceList<IUnitGroup>, IAutomationEntityList<IUnitGroup, IUnitGroup>, IAutomationNamelessEntityList<IUnitGroup, IUnitGroup>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IUnitGroup pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IUnitGroup pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IUnitGroup pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnitGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnitGroup ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnitGroup Item(string nameParam);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IUnitGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IUnitGroup[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IUnitGroup pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
