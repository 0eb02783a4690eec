namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("b7c052d0-4078-58a1-b220-abf8c7c90460")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDap))]
	public class _DefinitionInfoAtDap : IDefinitionInfoAtDap
    {

        public DefinitionInformation.IContainer DapContext
        {
            get
            {
                return new Container(@"DapContext", @"/torneTec_FMI2/Dap/DapContext", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[0];
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[0];
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {
    DapContext};
        }

	}

}
