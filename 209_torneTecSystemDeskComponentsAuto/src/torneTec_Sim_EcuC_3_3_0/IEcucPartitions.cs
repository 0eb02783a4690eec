namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("507f758a-5b6c-51e9-afb8-78f6983f7d34")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcucPartitions : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        IEcucPartition Add(string nameParam);
        IEcucPartition GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEcucPartition[] AddNewRange(string[] nameParams);
        IEcucPartition Item(string nameParam);
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(IEcucPartition element);
        void RemoveAt(int index);
        void Remove(IEcucPartition element);
        void RemoveRange(IEcucPartition[] elementsToRemove);
        int IndexOf(IEcucPartition element);
        IEcucPartition[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names
        {
            get;
        }
        void SortByIntParameter(string parameterName);
        object Parent
        {
            get;
        }
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
