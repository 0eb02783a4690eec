namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("f7c9aa2b-3589-573a-b594-a2695427cd63")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMTTIIs : IAutomationBase
    {
        
        IEcuMTTII Add(string nameParam);
        
        IEcuMTTII GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEcuMTTII[] AddNewRange(string[] nameParams);
        
        IEcuMTTII Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IEcuMTTII element);
        
        void RemoveAt(int index);
        
        void Remove(IEcuMTTII element);
        
        void RemoveRange(IEcuMTTII[] elementsToRemove);
        
        int IndexOf(IEcuMTTII element);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="Unchanged behavior since one of the first releases.")]
        IEcuMTTII[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
        
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
