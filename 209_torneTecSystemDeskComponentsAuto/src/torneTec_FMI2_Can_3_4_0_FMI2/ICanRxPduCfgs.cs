using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [Guid(@"8f62b8cc-4cc3-56ed-abc2-062473933b94")]
    [ComVisible(true)]
    public interface ICanRxPduCfgs : IAutomationBase {
        ICanRxPduCfg Add(string nameParam);
        ICanRxPduCfg GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ICanRxPduCfg[] AddNewRange(string[] nameParams);
        ICanRxPduCfg Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ICanRxPduCfg element);
        void RemoveAt(int index);
        void Remove(ICanRxPduCfg element);
        void RemoveRange(ICanRxPduCfg[] elementsToRemove);
        int IndexOf(ICanRxPduCfg element);
        ICanRxPduCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]IApplication Root { get; }
    }
}
