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
    
    
    [Guid("0824e913-803d-596b-af09-94dee1a91aec")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBinarySignal))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDapBinarySignal : IDefinitionInfoAtDapBinarySignal
    {
        public IIntegerParam DapMaxLength
        {
            get
            {
                return new Implementation.IntegerParam("DapMaxLength", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", "ECUC-INTEGER-PARAM-DEF" , 1, 1, false, false, false, null, 0, false );
            }
        }

        public IStringParam DapMimeType
        {
            get
            {
                return new Implementation.StringParam("DapMimeType", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", "ECUC-STRING-PARAM-DEF" , 1, 1, false, false, false, null, false );
            }
        }

        public IEnumerationParam DapDataFlowDirection
        {
            get
            {
                return new Implementation.EnumerationParam("DapDataFlowDirection", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", "ECUC-ENUMERATION-PARAM-DEF" , 1, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapReferenceAccessFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF" , 1, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapGetLengthFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapGetLengthFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IFunctionNameParam DapSetLengthFunctionName
        {
            get
            {
                return new Implementation.StringParam("DapSetLengthFunctionName", "/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF" , 0, 1, false, false, false, null, false );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.DapMaxLength, this.DapMimeType, this.DapDataFlowDirection, this.DapReferenceAccessFunctionName, this.DapGetLengthFunctionName, this.DapSetLengthFunctionName};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
