namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("35355eb4-03ee-5447-8d09-fc759192a3d0")]
    public interface ICanControllers : IAutomationBase
    {
        ICanController Add(string nameParam);
        
        ICanController GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanController[] AddNewRange(string[] nameParams);
        
        ICanController Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ICanController element);
        
        void RemoveAt(int index);
        
        void Remove(ICanController element);
        
        void RemoveRange(ICanController[] elementsToRemove);
        
        int IndexOf(ICanController element);
        
        ICanController[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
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
