using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [ComVisible(true)]
    [GuidAttribute("9cb54ba5-0ec4-5619-967a-910af47b78f5")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocSenderPropertiess : IAutomationBase
    {
        IOsIocSenderProperties Add(string nameParam);
        IOsIocSenderProperties GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsIocSenderProperties[] AddNewRange(string[] nameParams);
        IOsIocSenderProperties Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsIocSenderProperties element);
        void RemoveAt(int index);
        void Remove(IOsIocSenderProperties element);
        void RemoveRange(IOsIocSenderProperties[] elementsToRemove);
        int IndexOf(IOsIocSenderProperties element);
        IOsIocSenderProperties[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);

        new object Parent { get; }
        [ComVisible(false)]
        new IApplication Root { get; }
    }
}
