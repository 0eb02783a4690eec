namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("78D8BBF4-FA9B-559A-8519-69013DDA17C7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDetModuleInstances))]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.NonVendor)]
    [ContainerType(EnumContainerType.Multiple)]
    [DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance")]
    public class _DetModuleInstances : SubContainers<_DetModuleInstance, IDetModuleInstance>, IDetModuleInstances
    {
        public _DetModuleInstances(object parent) : base(parent) { }

        IDetModuleInstance IDetModuleInstances.Add(string nameParam) { return base.Add(nameParam); }
        IDetModuleInstance IDetModuleInstances.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
        IDetModuleInstance[] IDetModuleInstances.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
        IDetModuleInstance IDetModuleInstances.Item(string nameParam) { return base.Item(nameParam); }
        int IDetModuleInstances.Count { get { return base.Count; } }
        void IDetModuleInstances.Clear() { base.Clear(); }
        bool IDetModuleInstances.Contains(IDetModuleInstance element) { return base.Contains(element); }
        void IDetModuleInstances.RemoveAt(int index) { base.RemoveAt(index); }
        void IDetModuleInstances.Remove(IDetModuleInstance element) { base.Remove(element); }
        void IDetModuleInstances.RemoveRange(IDetModuleInstance[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
        int IDetModuleInstances.IndexOf(IDetModuleInstance element) { return base.IndexOf(element); }
        IDetModuleInstance[] IDetModuleInstances.Elements { get { return base.Elements; } }
        string[] IDetModuleInstances.Names { get { return base.Names; } }
        void IDetModuleInstances.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        object IDetModuleInstances.Parent { get { return base.Parent; } }
    }
}
