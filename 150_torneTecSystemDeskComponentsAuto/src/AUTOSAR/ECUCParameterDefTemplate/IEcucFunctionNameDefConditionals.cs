namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5bd00ced-db49-48d5-8957-f1d49a46d00a")]
    public interface IEcucFunctionNameDefConditionals : IAutomationNamelessEntityList<IEcucFunctionNameDefConditional, IEcucFunctionNameDefConditional>, IAutomationBase 
    {
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEcucFunctionNameDefConditional pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucFunctionNameDefConditional pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucFunctionNameDefConditional pItem, int targetIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucFunctionNameDefConditional[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucFunctionNameDefConditional ElementAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucFunctionNameDefConditional pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEcucFunctionNameDefConditional[] pElements);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucFunctionNameDefConditional AddNew();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEcucFunctionNameDefConditional[] AddNewRange(int amount);
    }
}
