using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [ComVisible(true), Guid("ea16ad72-3e7a-54aa-ab34-70bfafe4c7c6")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMDriverInitItems5 : IAutomationBase
    {
        IEcuMDriverInitItem5 Add(string nameParam);
        IEcuMDriverInitItem5 GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcuMDriverInitItem5[] AddNewRange(string[] nameParams);
        IEcuMDriverInitItem5 Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEcuMDriverInitItem5 element);
        void RemoveAt(int index);
        void Remove(IEcuMDriverInitItem5 element);
        void RemoveRange(IEcuMDriverInitItem5[] elementsToRemove);
        int IndexOf(IEcuMDriverInitItem5 element);
        IEcuMDriverInitItem5[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
