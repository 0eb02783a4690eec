using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [ComVisible(true)]
    [GuidAttribute("a824d7e2-8536-5c4e-96b5-60a1b4cb51b9")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocReceiverPropertiess : IAutomationBase
    {
        IOsIocReceiverProperties Add(string nameParam);
        IOsIocReceiverProperties GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsIocReceiverProperties[] AddNewRange(string[] nameParams);
        IOsIocReceiverProperties Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsIocReceiverProperties element);
        void RemoveAt(int index);
        void Remove(IOsIocReceiverProperties element);
        void RemoveRange(IOsIocReceiverProperties[] elementsToRemove);
        int IndexOf(IOsIocReceiverProperties element);
        IOsIocReceiverProperties[] Elements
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
