#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("361de6c6-5554-56f3-8857-86fc8c285158")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRptSIFunctionPrototypes : IAutomationBase
    {
        IRptSIFunctionPrototype Add(string nameParam);
        
        IRptSIFunctionPrototype GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRptSIFunctionPrototype[] AddNewRange(string[] nameParams);
        
        IRptSIFunctionPrototype Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IRptSIFunctionPrototype element);
        
        void RemoveAt(int index);
        
        void Remove(IRptSIFunctionPrototype element);
        
        void RemoveRange(IRptSIFunctionPrototype[] elementsToRemove);
        
        int IndexOf(IRptSIFunctionPrototype element);
        
        IRptSIFunctionPrototype[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names
        {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        object Parent
        {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
#pragma warning restore 1591
