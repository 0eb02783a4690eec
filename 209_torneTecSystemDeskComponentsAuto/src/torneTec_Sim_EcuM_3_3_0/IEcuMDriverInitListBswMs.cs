using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [ComVisible(true), Guid("1761a2b4-3efb-53d9-9bac-e698526cff53")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMDriverInitListBswMs : IAutomationBase
    {
        IEcuMDriverInitListBswM Add(string nameParam);
        IEcuMDriverInitListBswM GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcuMDriverInitListBswM[] AddNewRange(string[] nameParams);
        IEcuMDriverInitListBswM Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEcuMDriverInitListBswM element);
        void RemoveAt(int index);
        void Remove(IEcuMDriverInitListBswM element);
        void RemoveRange(IEcuMDriverInitListBswM[] elementsToRemove);
        int IndexOf(IEcuMDriverInitListBswM element);
        IEcuMDriverInitListBswM[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
