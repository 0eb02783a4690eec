namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("7c5aac29-c630-45d1-be43-8360bdac103f")]
    public interface IPostBuildVariantConditions : IAutomationNamelessEntityList<IPostBuildVariantCondition, IPostBuildVariantCondition>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPostBuildVariantCondition pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPostBuildVariantCondition pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPostBuildVariantCondition pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPostBuildVariantCondition[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPostBuildVariantCondition ElementAt(int pIndex);
        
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
        void Remove(IPostBuildVariantCondition pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPostBuildVariantCondition[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IPostBuildVariantCondition AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IPostBuildVariantCondition[] AddNewRange(int amount);
    }
}
