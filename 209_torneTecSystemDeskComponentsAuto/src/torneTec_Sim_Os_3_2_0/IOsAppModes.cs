using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("40c62523-ac7d-5c03-98c3-56bd1cafe222")]
    public interface IOsAppModes : IAutomationBase
    {
        IOsAppMode Add(string nameParam);
        IOsAppMode GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsAppMode[] AddNewRange(string[] nameParams);
        IOsAppMode Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsAppMode element);
        void RemoveAt(int index);
        void Remove(IOsAppMode element);
        void RemoveRange(IOsAppMode[] elementsToRemove);
        int IndexOf(IOsAppMode element);
        IOsAppMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
