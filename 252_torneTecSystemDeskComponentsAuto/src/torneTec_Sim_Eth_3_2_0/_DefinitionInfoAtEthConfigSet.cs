namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEthConfigSet))]
    [Guid("058a9fb3-c68f-594f-9dc8-3fbb749f520c")]
    public class _DefinitionInfoAtEthConfigSet : IDefinitionInfoAtEthConfigSet
    {
        public IContainer EthCtrlConfig { get { return new DefinitionInformation.Implementation.Container("EthCtrlConfig", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }
        public IGenericParam[] GetParameters() { return new IGenericParam[0]; }
        public IGenericRef[] GetReferences() { return new IGenericRef[0]; }
        public IContainer[] GetContainers() { return new IContainer[] { EthCtrlConfig, }; }
    }
}
