namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using AutomationFacade.Bsw;
    
    /// <summary>
    /// Interface of automation wrapper class for element container OsAlarms.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("d3c01c63-fae4-5c35-8dca-0ff108b3dd55")]
    public interface IOsAlarms : IAutomationBase
    {
        IOsAlarm Add(string nameParam);
        
        IOsAlarm GetOrAdd(string nameParam);
        
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsAlarm[] AddNewRange(string[] nameParams);
        
        IOsAlarm Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(IOsAlarm element);
        
        void RemoveAt(int index);
        
        void Remove(IOsAlarm element);
        
        void RemoveRange(IOsAlarm[] elementsToRemove);
        
        int IndexOf(IOsAlarm element);
        
        IOsAlarm[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
        
        [ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
