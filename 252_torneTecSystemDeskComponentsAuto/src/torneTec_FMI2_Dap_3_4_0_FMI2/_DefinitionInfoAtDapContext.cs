namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("2a50e6eb-cac0-536b-a15d-ed4793965612")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapContext))]
	public class _DefinitionInfoAtDapContext : IDefinitionInfoAtDapContext
    {

        public DefinitionInformation.IEnumerationParam DapContextKind
        {
            get
            {
                return new EnumerationParam(@"DapContextKind", @"/torneTec_FMI2/Dap/DapContext/DapContextKind", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IContainer DapGroup
        {
            get
            {
                return new Container(@"DapGroup", @"/torneTec_FMI2/Dap/DapContext/DapGroup", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
    DapContextKind};
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[0];
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {
    DapGroup};
        }

	}

}
