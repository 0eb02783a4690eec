namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("0cec2263-0199-4808-bfea-619335661ead")]
    public interface INumericalValueVariationPoints : IAutomationNamelessEntityList<INumericalValueVariationPoint, INumericalValueVariationPoint>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(INumericalValueVariationPoint pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(INumericalValueVariationPoint pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(INumericalValueVariationPoint pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INumericalValueVariationPoint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INumericalValueVariationPoint ElementAt(int pIndex);
        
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
        void Remove(INumericalValueVariationPoint pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(INumericalValueVariationPoint[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INumericalValueVariationPoint AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new INumericalValueVariationPoint[] AddNewRange(int amount);
    }
}
