namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("1db22495-cea5-5ad2-bcd6-376f1be09a24")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMSleepModes : IAutomationBase
    {
        
        IEcuMSleepMode Add(string nameParam);
        
        IEcuMSleepMode GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEcuMSleepMode[] AddNewRange(string[] nameParams);
        
        IEcuMSleepMode Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IEcuMSleepMode element);
        
        void RemoveAt(int index);
        
        void Remove(IEcuMSleepMode element);
        
        void RemoveRange(IEcuMSleepMode[] elementsToRemove);
        
        int IndexOf(IEcuMSleepMode element);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="Unchanged behavior since one of the first releases.")]
        IEcuMSleepMode[] Elements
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
