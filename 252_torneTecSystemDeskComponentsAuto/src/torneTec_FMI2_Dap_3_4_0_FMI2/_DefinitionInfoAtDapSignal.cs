namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("c85ae23a-fc81-52bb-9946-c2209e9752c7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapSignal))]
	public class _DefinitionInfoAtDapSignal : IDefinitionInfoAtDapSignal
    {

        public DefinitionInformation.IIntegerParam DapArraySize
        {
            get
            {
                return new IntegerParam(@"DapArraySize", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, @"0", 0, false);
            }
        }

        public DefinitionInformation.IBooleanParam DapHasVariableNumberOfElements
        {
            get
            {
                return new BooleanParam(@"DapHasVariableNumberOfElements", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IStringParam DapInitValue
        {
            get
            {
                return new StringParam(@"DapInitValue", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IStringParam DapUnit
        {
            get
            {
                return new StringParam(@"DapUnit", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IEnumerationParam DapAccessMethod
        {
            get
            {
                return new EnumerationParam(@"DapAccessMethod", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IEnumerationParam DapBaseType
        {
            get
            {
                return new EnumerationParam(@"DapBaseType", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapAccessFunctionName
        {
            get
            {
                return new StringParam(@"DapAccessFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", @"ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new StringParam(@"DapReferenceAccessFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName
        {
            get
            {
                return new StringParam(@"DapGetLengthFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName
        {
            get
            {
                return new StringParam(@"DapSetLengthFunctionName", @"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {
    DapArraySize, DapHasVariableNumberOfElements,
    DapInitValue, DapUnit,
    DapAccessMethod, DapBaseType,
    DapAccessFunctionName, DapReferenceAccessFunctionName,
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
