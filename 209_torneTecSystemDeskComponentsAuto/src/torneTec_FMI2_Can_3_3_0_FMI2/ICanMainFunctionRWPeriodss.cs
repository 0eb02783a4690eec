namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("e15d0e0e-ffa4-5318-a947-f776a5518406")]
    [ComVisibleAttribute(true)]
    public interface ICanMainFunctionRWPeriodss : IAutomationBase
    {
        
        ICanMainFunctionRWPeriods Add(string nameParam);
        
        ICanMainFunctionRWPeriods GetOrAdd(string nameParam);
        
        [return : MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanMainFunctionRWPeriods[] AddNewRange(string[] nameParams);
        
        ICanMainFunctionRWPeriods Item(string nameParam);
        
        int Count { get; }

        void Clear();
        
        bool Contains(ICanMainFunctionRWPeriods element);

        void RemoveAt(int index);
        
        void Remove(ICanMainFunctionRWPeriods element);
        
        void RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove);
        
        int IndexOf(ICanMainFunctionRWPeriods element);
        
        ICanMainFunctionRWPeriods[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get; }

        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }

    }
}
