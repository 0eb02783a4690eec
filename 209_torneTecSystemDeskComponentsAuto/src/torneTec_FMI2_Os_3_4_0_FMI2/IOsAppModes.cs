using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    /// <summary>
    /// Generated interface
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a2264b81-2350-50d7-9224-682096d41482")]
    public interface IOsAppModes : IAutomationBase {
        IOsAppMode Add(string nameParam);
        IOsAppMode GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsAppMode[] AddNewRange(string[] nameParams);
        IOsAppMode Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsAppMode element);
        void RemoveAt(int index);
        void Remove(IOsAppMode element);
        void RemoveRange(IOsAppMode[] elementsToRemove);
        int IndexOf(IOsAppMode element);
        IOsAppMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        new object Parent { get; }
        [ComVisible(false)]
        new IApplication Root { get; }
    }
}
