#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/* Generated automation interfaces */

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3fee8bc0-4472-5fc8-8626-362dd6470033")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionPoint))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtRteInterventionPoint : IDefinitionInfoAtRteInterventionPoint {
        public IStringParam RteInterventionPointName {
            get { return new StringParam("RteInterventionPointName", "/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IEnumerationParam RteInterventionPointKind {
            get { return new EnumerationParam("RteInterventionPointKind", "/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IInstanceRef AsynchronousServerCallResultPointRef {
            get { return new InstanceRef("AsynchronousServerCallResultPointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT"); }
        }
        public IInstanceRef DataReadAccessRef {
            get { return new InstanceRef("DataReadAccessRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS"); }
        }
        public IInstanceRef DataReceivePointByValueRef {
            get { return new InstanceRef("DataReceivePointByValueRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS"); }
        }
        public IInstanceRef DataReceivePointRef {
            get { return new InstanceRef("DataReceivePointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS"); }
        }
        public IInstanceRef DataSendPointRef {
            get { return new InstanceRef("DataSendPointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS"); }
        }
        public IInstanceRef DataWriteAccessRef {
            get { return new InstanceRef("DataWriteAccessRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS"); }
        }
        public IInstanceRef DelegationPortDataElementRef {
            get { return new InstanceRef("DelegationPortDataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE"); }
        }
        public IInstanceRef OperationArgumentRef {
            get { return new InstanceRef("OperationArgumentRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE R-PORT-PROTOTYPE CLIENT-SERVER-OPERATION", "ARGUMENT-DATA-PROTOTYPE"); }
        }
        public IInstanceRef ReadVariableRef {
            get { return new InstanceRef("ReadVariableRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS"); }
        }
        public IInstanceRef ServerCallPointRef {
            get { return new InstanceRef("ServerCallPointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "SERVER-CALL-POINT"); }
        }
        public IInstanceRef WriteVariableRef {
            get { return new InstanceRef("WriteVariableRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS"); }
        }
        public IGenericParam[] GetParameters() {
            return new IGenericParam[] {
#pragma warning disable S3220 /* Method calls should not resolve ambiguously to overloads with "params" */
        RteInterventionPointName, RteInterventionPointKind
#pragma warning restore S3220
            };
        }
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] {
                AsynchronousServerCallResultPointRef,
                DataReadAccessRef,
                DataReceivePointByValueRef,
                DataReceivePointRef,
                DataSendPointRef,
                DataWriteAccessRef,
                DelegationPortDataElementRef,
                OperationArgumentRef,
                ReadVariableRef,
                ServerCallPointRef,
                WriteVariableRef
            };
        }
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2a31d9b3-a40b-51a5-a5ed-1efd6acdace0")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionService))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtRteInterventionService : IDefinitionInfoAtRteInterventionService {
        public IStringParam RteInterventionServiceInputName {
            get { return new StringParam("RteInterventionServiceInputName", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "Rp_$IS_input", false); }
        }
        public IStringParam RteInterventionServiceOutputName {
            get { return new StringParam("RteInterventionServiceOutputName", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "Pp_$IS_output", false); }
        }
        public IStringParam RteInterventionServicesA2LGroup {
            get { return new StringParam("RteInterventionServicesA2LGroup", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "InterventionServices/$IS", false); }
        }
        public IMultilineStringParam RteInterventionServiceCustomCode {
            get { return new StringParam("RteInterventionServiceCustomCode", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode", "ECUC-MULTILINE-STRING-PARAM-DEF", 0, 1, false, false, true, @"
                            /* rte_ivs_top_begin */
                            /* rte_ivs_top_end */

                            /* rte_ivs_pre_enable_begin */
                            /* rte_ivs_pre_enable_end */

                            /* rte_ivs_post_enable_begin */
                            /* rte_ivs_post_enable_end */

                            /* rte_ivs_pre_output_begin */
                            /* rte_ivs_pre_output_end */

                            /* rte_ivs_post_output_begin */
                            /* rte_ivs_post_output_end */

                            /* rte_ivs_pre_input_begin */
                            /* rte_ivs_pre_input_end */

                            /* rte_ivs_post_input_begin */
                            /* rte_ivs_post_input_end */

                            /* rte_ivs_bottom_begin */
                            /* rte_ivs_bottom_end */
                          ", false); }
        }
        public IEnumerationParam RteInterventionServiceBehavior {
            get { return new EnumerationParam("RteInterventionServiceBehavior", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "WriteBeforeRead", false); }
        }
        public IInternalRef RteInterventionPointRef {
            get { return new InternalRef("RteInterventionPointRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionPoint"); }
        }
        public IInternalRef RteInterventionServiceEnableRef {
            get { return new InternalRef("RteInterventionServiceEnableRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable"); }
        }
        public IInternalRef RteInterventionTriggerInputRef {
            get { return new InternalRef("RteInterventionTriggerInputRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerInputRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput"); }
        }
        public IForeignRef RteInterventionServiceRunnableRef {
            get { return new ForeignRef("RteInterventionServiceRunnableRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "RUNNABLE-ENTITY"); }
        }
        public IContainer RteInterventionServiceInput {
            get { return new Container("RteInterventionServiceInput", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IContainer RteInterventionServiceOutput {
            get { return new Container("RteInterventionServiceOutput", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IContainer RteInterventionTriggerOutput {
            get { return new Container("RteInterventionTriggerOutput", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IGenericParam[] GetParameters() {
            return new IGenericParam[] {
                RteInterventionServiceInputName,
                RteInterventionServiceOutputName,
                RteInterventionServicesA2LGroup,
                RteInterventionServiceCustomCode,
#pragma warning disable S3220 /* Method calls should not resolve ambiguously to overloads with "params" */
        RteInterventionServiceBehavior
#pragma warning restore S3220
            };
        }
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] {
                RteInterventionPointRef,
                RteInterventionServiceEnableRef,
                RteInterventionTriggerInputRef,
                RteInterventionServiceRunnableRef
            };
        }
        public IContainer[] GetContainers() {
            return new IContainer[] {
                RteInterventionServiceInput,
                RteInterventionServiceOutput,
                RteInterventionTriggerOutput
            };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("773011d3-f16a-5b89-acf5-552ad6f0d6c1")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDataAccessPoint))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDataAccessPoint : IDefinitionInfoAtDataAccessPoint {
        public IChoiceRef DapSignalRef {
            get { return new ChoiceRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] { "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock" }); }
        }
        public IGenericParam[] GetParameters() {
            return new IGenericParam[0];
        }
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] { DapSignalRef };
        }
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1fc21d72-ae29-5fbe-b816-9aa58c16d3e6")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteServicePort))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtRteServicePort : IDefinitionInfoAtRteServicePort {
        public IInstanceRef DataElementRef {
            get { return new InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE"); }
        }
        public IGenericParam[] GetParameters() {
            return new IGenericParam[0];
        }
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] { DataElementRef };
        }
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d6f9274e-1d72-5e7c-ab3a-f746251c6bd8")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDataAccessPoint1))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDataAccessPoint1 : IDefinitionInfoAtDataAccessPoint1 {
        public IChoiceRef DapSignalRef {
            get { return new ChoiceRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] { "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock" }); }
        }
        public IGenericParam[] GetParameters() {
            return new IGenericParam[0];
        }
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] { DapSignalRef };
        }
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("820e582a-af4d-57da-8d1e-17d9aa15902a")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteServicePort1))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtRteServicePort1 : IDefinitionInfoAtRteServicePort1 {
        public IInstanceRef DataElementRef {
            get { return new InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE"); }
        }
        public IGenericParam[] GetParameters() {
            return new IGenericParam[0];
        }
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] { DataElementRef };
        }
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7e066d48-2922-55d9-b98a-13b470cefc91")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDataAccessPoint2))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDataAccessPoint2 : IDefinitionInfoAtDataAccessPoint2 {
        public IChoiceRef DapSignalRef {
            get { return new ChoiceRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] { "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock" }); }
        }
        public IGenericParam[] GetParameters() {
            return new IGenericParam[0];
        }
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] { DapSignalRef };
        }
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
} /* namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 */
