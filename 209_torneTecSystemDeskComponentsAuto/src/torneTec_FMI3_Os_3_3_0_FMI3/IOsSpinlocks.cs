using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4bcbc581-e42d-5ebb-af29-d8a37bd92763")]
    public interface IOsSpinlocks : IAutomationBase
    {
        IOsSpinlock Add(string nameParam);
        IOsSpinlock GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsSpinlock[] AddNewRange(string[] nameParams);
        IOsSpinlock Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsSpinlock element);
        void RemoveAt(int index);
        void Remove(IOsSpinlock element);
        void RemoveRange(IOsSpinlock[] elementsToRemove);
        int IndexOf(IOsSpinlock element);
        IOsSpinlock[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
