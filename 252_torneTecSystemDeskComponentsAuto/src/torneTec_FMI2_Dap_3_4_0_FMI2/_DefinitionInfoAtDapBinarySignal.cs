namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("171f8c43-f9b1-53dc-983d-24072ab2d16b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBinarySignal))]
	public class _DefinitionInfoAtDapBinarySignal : IDefinitionInfoAtDapBinarySignal
    {

        public DefinitionInformation.IIntegerParam DapMaxLength
        {
            get
            {
                return new IntegerParam(@"DapMaxLength", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);
            }
        }

        public DefinitionInformation.IStringParam DapMimeType
        {
            get
            {
                return new StringParam(@"DapMimeType", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", @"ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IEnumerationParam DapDataFlowDirection
        {
            get
            {
                return new EnumerationParam(@"DapDataFlowDirection", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new StringParam(@"DapReferenceAccessFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", @"ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName
        {
            get
            {
                return new StringParam(@"DapGetLengthFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName
        {
            get
            {
                return new StringParam(@"DapSetLengthFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
    DapMaxLength, DapMimeType,
    DapDataFlowDirection, DapReferenceAccessFunctionName,
    DapGetLengthFunctionName, DapSetLengthFunctionName};
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[0];
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[0];
        }

	}

}
