namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [Guid("fafc3e32-7637-58cd-a8af-50d477ff9ae7")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISabContainedModules : IAutomationBase
    {
        ISabContainedModule Add(string nameParam);
        ISabContainedModule GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISabContainedModule[] AddNewRange(string[] nameParams);
        ISabContainedModule Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ISabContainedModule element);
        void RemoveAt(int index);
        void Remove(ISabContainedModule element);
        void RemoveRange(ISabContainedModule[] elementsToRemove);
        int IndexOf(ISabContainedModule element);
        ISabContainedModule[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
