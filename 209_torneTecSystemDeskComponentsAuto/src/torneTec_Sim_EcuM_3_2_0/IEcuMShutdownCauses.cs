namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("336bae72-1e88-5574-8270-8e8d555ccd9c")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMShutdownCauses : IAutomationBase
    {
        
        IEcuMShutdownCause Add(string nameParam);
        
        IEcuMShutdownCause GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEcuMShutdownCause[] AddNewRange(string[] nameParams);
        
        IEcuMShutdownCause Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IEcuMShutdownCause element);
        
        void RemoveAt(int index);
        
        void Remove(IEcuMShutdownCause element);
        
        void RemoveRange(IEcuMShutdownCause[] elementsToRemove);
        
        int IndexOf(IEcuMShutdownCause element);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="Unchanged behavior since one of the first releases.")]
        IEcuMShutdownCause[] Elements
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
