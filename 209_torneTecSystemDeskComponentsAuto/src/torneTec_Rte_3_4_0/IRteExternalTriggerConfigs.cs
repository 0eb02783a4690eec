namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("c4e6ff4f-2a22-590d-b66f-83f90ded87ce")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteExternalTriggerConfigs : IAutomationBase
    {
        IRteExternalTriggerConfig Add(string nameParam);

        IRteExternalTriggerConfig GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteExternalTriggerConfig[] AddNewRange(string[] nameParams);

        IRteExternalTriggerConfig Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteExternalTriggerConfig element);

        void RemoveAt(int index);

        void Remove(IRteExternalTriggerConfig element);

        void RemoveRange(IRteExternalTriggerConfig[] elementsToRemove);

        int IndexOf(IRteExternalTriggerConfig element);

        IRteExternalTriggerConfig[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }

    }
}
