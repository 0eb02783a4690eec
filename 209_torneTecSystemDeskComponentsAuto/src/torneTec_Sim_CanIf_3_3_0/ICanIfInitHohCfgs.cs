namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("6780ab23-160d-5a3b-87d7-12aa45992ad5")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfInitHohCfgs : IAutomationBase
    {
        ICanIfInitHohCfg Add(string nameParam);
        ICanIfInitHohCfg GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICanIfInitHohCfg[] AddNewRange(string[] nameParams);
        ICanIfInitHohCfg Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ICanIfInitHohCfg element);
        void RemoveAt(int index);
        void Remove(ICanIfInitHohCfg element);
        void RemoveRange(ICanIfInitHohCfg[] elementsToRemove);
        int IndexOf(ICanIfInitHohCfg element);
        ICanIfInitHohCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        new object Parent { get; }
        [ComVisible(false)]
        new IApplication Root { get; }
    }
}
