using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
#pragma warning disable 1591


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    [ComVisible(true)]
    [Guid("45c998d0-e84b-550e-9e08-0bd649417998")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcucPartitions : IAutomationBase
    {
        IEcucPartition Add(string nameParam);
        IEcucPartition GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucPartition[] AddNewRange(string[] nameParams);
        IEcucPartition Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEcucPartition element);
        void RemoveAt(int index);
        void Remove(IEcucPartition element);
        void RemoveRange(IEcucPartition[] elementsToRemove);
        int IndexOf(IEcucPartition element);
        IEcucPartition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }


}
#pragma warning restore 1591
