using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [Guid(@"acdbca57-5c08-5532-b649-61a630e0026f")]
    [ComVisible(true)]
    public interface ICanMainFunctionRWPeriodss : IAutomationBase {
        ICanMainFunctionRWPeriods Add(string nameParam);
        ICanMainFunctionRWPeriods GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ICanMainFunctionRWPeriods[] AddNewRange(string[] nameParams);
        ICanMainFunctionRWPeriods Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ICanMainFunctionRWPeriods element);
        void RemoveAt(int index);
        void Remove(ICanMainFunctionRWPeriods element);
        void RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove);
        int IndexOf(ICanMainFunctionRWPeriods element);
        ICanMainFunctionRWPeriods[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]IApplication Root { get; }
    }
}
