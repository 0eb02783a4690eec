namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEth))]
    [Guid("f3457371-a721-5ac4-a9f3-1e0ff252db36")]
    public class _DefinitionInfoAtEth : IDefinitionInfoAtEth
    {
        public IContainer EthConfigSet { get { return new DefinitionInformation.Implementation.Container("EthConfigSet", @"/torneTec_Sim/Eth/EthConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
        public IContainer EthGeneral { get { return new DefinitionInformation.Implementation.Container("EthGeneral", @"/torneTec_Sim/Eth/EthGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
        public IGenericParam[] GetParameters() { return new IGenericParam[0]; }
        public IGenericRef[] GetReferences() { return new IGenericRef[0]; }
        public IContainer[] GetContainers() { return new IContainer[] { EthConfigSet, EthGeneral, }; }
    }
}
