namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0;

    [GuidAttribute("f53b3486-51a8-5e58-9e03-b6442871606c")]
    [ComVisibleAttribute(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcucCoreDefinitions : IAutomationBase
    {
        IEcucCoreDefinition Add(string nameParam);
        IEcucCoreDefinition GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucCoreDefinition[] AddNewRange(string[] nameParams);
        IEcucCoreDefinition Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEcucCoreDefinition element);
        void RemoveAt(int index);
        void Remove(IEcucCoreDefinition element);
        void RemoveRange(IEcucCoreDefinition[] elementsToRemove);
        int IndexOf(IEcucCoreDefinition element);
        IEcucCoreDefinition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
