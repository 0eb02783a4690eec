namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("93b063e2-a1a1-51ff-bda1-d8e07f6d8c8c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapGroup))]
	public class _DefinitionInfoAtDapGroup : IDefinitionInfoAtDapGroup
    {

        public DefinitionInformation.IFunctionNameParam DapEntryFunctionName
        {
            get
            {
                return new StringParam(@"DapEntryFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapExitFunctionName
        {
            get
            {
                return new StringParam(@"DapExitFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IInternalRef DapOsTaskRef
        {
            get
            {
                return new InternalRef(@"DapOsTaskRef", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        public DefinitionInformation.IContainer DapBlock
        {
            get
            {
                return new Container(@"DapBlock", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
    DapEntryFunctionName,
    DapExitFunctionName};
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {
    DapOsTaskRef};
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {
    DapBlock};
        }

	}

}
