namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("a3e1da5d-f490-5318-92d1-087573dacffe")]
    [ComVisibleAttribute(true)]
    public interface IPduRBswModuless : IAutomationBase
    {
        
        IPduRBswModules Add(string nameParam);

        IPduRBswModules GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPduRBswModules[] AddNewRange(string[] nameParams);
        
        IPduRBswModules Item(string nameParam);
        
        int Count 
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IPduRBswModules element);

        void RemoveAt(int index);

        void Remove(IPduRBswModules element);

        void RemoveRange(IPduRBswModules[] elementsToRemove);

        int IndexOf(IPduRBswModules element);

        IPduRBswModules[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
    }
}
