using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    /// <summary>
    /// Generated interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("55dbb061-c74c-5859-96a0-cba25483355b")]
    public interface IOsAlarms : IAutomationBase {
        IOsAlarm Add(string nameParam);
        IOsAlarm GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsAlarm[] AddNewRange(string[] nameParams);
        IOsAlarm Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsAlarm element);
        void RemoveAt(int index);
        void Remove(IOsAlarm element);
        void RemoveRange(IOsAlarm[] elementsToRemove);
        int IndexOf(IOsAlarm element);
        IOsAlarm[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        new object Parent { get; }
        [ComVisible(false)]
        new IApplication Root { get; }
    }
}
