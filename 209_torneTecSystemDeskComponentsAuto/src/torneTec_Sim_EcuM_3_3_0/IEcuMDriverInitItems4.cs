using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [ComVisible(true), Guid("dea3b842-97e4-54d1-9738-311e27ed2661")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMDriverInitItems4 : IAutomationBase
    {
        IEcuMDriverInitItem4 Add(string nameParam);
        IEcuMDriverInitItem4 GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcuMDriverInitItem4[] AddNewRange(string[] nameParams);
        IEcuMDriverInitItem4 Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEcuMDriverInitItem4 element);
        void RemoveAt(int index);
        void Remove(IEcuMDriverInitItem4 element);
        void RemoveRange(IEcuMDriverInitItem4[] elementsToRemove);
        int IndexOf(IEcuMDriverInitItem4 element);
        IEcuMDriverInitItem4[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
