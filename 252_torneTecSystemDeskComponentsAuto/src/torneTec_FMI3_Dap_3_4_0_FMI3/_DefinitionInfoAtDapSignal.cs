namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    
    [Guid("d9695891-b738-5141-90c9-ead2a36572ed")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapSignal))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDapSignal : IDefinitionInfoAtDapSignal
    {
        public IIntegerParam DapArraySize
        {
            get
            {
                return new Implementation.IntegerParam("DapArraySize", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", "ECUC-INTEGER-PARAM-DEF" , 0, 1, false, false, true, "0", 0, false );
            }
        }

        public IBooleanParam DapHasVariableNumberOfElements
        {
            get
            {
                return new Implementation.BooleanParam("DapHasVariableNumberOfElements", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", "ECUC-BOOLEAN-PARAM-DEF" , 0, 1, false, false, true, "false", false, false );
            }
        }

        public IStringParam DapInitValue
        {
            get
            {
                return new Implementation.StringParam("DapInitValue", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", "ECUC-STRING-PARAM-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IStringParam DapUnit
        {
            get
            {
                return new Implementation.StringParam("DapUnit", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", "ECUC-STRING-PARAM-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IEnumerationParam DapAccessMethod
        {
            get
            {
                return new Implementation.EnumerationParam("DapAccessMethod", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", "ECUC-ENUMERATION-PARAM-DEF" , 1, 1, false, false, false, null, false );
            }
        }

        public IEnumerationParam DapBaseType
        {
            get
            {
                return new Implementation.EnumerationParam("DapBaseType", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", "ECUC-ENUMERATION-PARAM-DEF" , 1, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapAccessFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapAccessFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", "ECUC-FUNCTION-NAME-DEF" , 1, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapReferenceAccessFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapGetLengthFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapGetLengthFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapSetLengthFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapSetLengthFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IForeignRef DapAutosarUnitRef
        {
            get
            {
                return new Implementation.ForeignRef("DapAutosarUnitRef", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAutosarUnitRef", "ECUC-FOREIGN-REFERENCE-DEF" , 0, 1, false, false, "UNIT" );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.DapArraySize, this.DapHasVariableNumberOfElements, this.DapInitValue, this.DapUnit, this.DapAccessMethod, this.DapBaseType, this.DapAccessFunctionName, this.DapReferenceAccessFunctionName, this.DapGetLengthFunctionName, this.DapSetLengthFunctionName};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{this.DapAutosarUnitRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
