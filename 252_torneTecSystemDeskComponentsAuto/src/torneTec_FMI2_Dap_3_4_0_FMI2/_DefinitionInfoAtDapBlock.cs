namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a1943259-e522-5098-bcee-fa041d903df7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBlock))]
	public class _DefinitionInfoAtDapBlock : IDefinitionInfoAtDapBlock
    {

        public DefinitionInformation.IContainer DapSignal
        {
            get
            {
                return new Container(@"DapSignal", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public DefinitionInformation.IContainer DapBinarySignal
        {
            get
            {
                return new Container(@"DapBinarySignal", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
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
    DapSignal,
    DapBinarySignal};
        }

	}

}
