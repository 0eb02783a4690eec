namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("616c1f69-cd3e-502d-bcc5-f33a1540b082")]
    public interface ISabMemorySegments : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        ISabMemorySegment Add(string nameParam);
        
        ISabMemorySegment GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISabMemorySegment[] AddNewRange(string[] nameParams);
        
        ISabMemorySegment Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ISabMemorySegment element);
        
        void RemoveAt(int index);
        
        void Remove(ISabMemorySegment element);
        
        void RemoveRange(ISabMemorySegment[] elementsToRemove);
        
        int IndexOf(ISabMemorySegment element);
        
        ISabMemorySegment[] Elements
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
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

    }
}
