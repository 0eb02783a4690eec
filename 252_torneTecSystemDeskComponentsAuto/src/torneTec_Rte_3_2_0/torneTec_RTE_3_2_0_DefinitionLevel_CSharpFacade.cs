namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    #region class DefinitionInfoRteInterventionPoint
    /// <summary>
    /// hierarchy information of RteInterventionPoint
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteInterventionPoint" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteInterventionPoint))]
    [System.Runtime.InteropServices.GuidAttribute("54b7ce8d-d799-5253-b216-1e383d783b11")]
    #pragma warning disable CS1591
    public class _DefinitionInfoAtRteInterventionPoint : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteInterventionPoint
    {
        #region Parameter Definitions
#pragma warning restore CS1591

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add string type configuration parameter RteInterventionPointName definition of type IStringParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionPointName {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteInterventionPointName", "/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add enumeration type configuration parameter RteInterventionPointKind definition of type IEnumerationParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteInterventionPointKind {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteInterventionPointKind", "/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
    #endregion

        #region Reference Definitions
        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter AsynchronousServerCallResultPointRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef AsynchronousServerCallResultPointRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("AsynchronousServerCallResultPointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataReadAccessRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReadAccessRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataReadAccessRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataReceivePointByValueRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReceivePointByValueRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataReceivePointByValueRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataReceivePointRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReceivePointRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataReceivePointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataSendPointRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataSendPointRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataSendPointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataWriteAccessRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataWriteAccessRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataWriteAccessRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DelegationPortDataElementRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DelegationPortDataElementRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DelegationPortDataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter OperationArgumentRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef OperationArgumentRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("OperationArgumentRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE R-PORT-PROTOTYPE CLIENT-SERVER-OPERATION", "ARGUMENT-DATA-PROTOTYPE");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter ReadVariableRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ReadVariableRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("ReadVariableRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter ServerCallPointRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ServerCallPointRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("ServerCallPointRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "SERVER-CALL-POINT");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter WriteVariableRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef WriteVariableRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("WriteVariableRef", "/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, "ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", "VARIABLE-ACCESS");
            }
        }
        #endregion

        /// <summary>
        /// returns all parameter definitions of the level
        /// </summary>
        /// <returns>list of all parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                        RteInterventionPointName,
            
                        RteInterventionPointKind};
        }
        /// <summary>
        /// returns all reference definitions of the level
        /// </summary>
        /// <returns>list of all references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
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

                        WriteVariableRef};
        }
        /// <summary>
        /// returns all container definitions of the level
        /// </summary>
        /// <returns>list of all containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
    #endregion
    #region class DefinitionInfoRteInterventionService
    /// <summary>
    /// hierarchy information of RteInterventionService
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteInterventionService" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteInterventionService))]
    [System.Runtime.InteropServices.GuidAttribute("0500cf64-9f1e-528d-b70c-b6fb993c4011")]
    #pragma warning disable CS1591
    public class _DefinitionInfoAtRteInterventionService : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteInterventionService
    {
        #region Parameter Definitions
#pragma warning restore CS1591

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add string type configuration parameter RteInterventionServiceInputName definition of type IStringParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionServiceInputName {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteInterventionServiceInputName", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInputName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "Rp_$IS_input", false);
            }
        }

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add string type configuration parameter RteInterventionServiceOutputName definition of type IStringParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionServiceOutputName {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteInterventionServiceOutputName", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutputName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "Pp_$IS_output", false);
            }
        }

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add string type configuration parameter RteInterventionServicesA2LGroup definition of type IStringParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionServicesA2LGroup {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteInterventionServicesA2LGroup", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServicesA2LGroup", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "InterventionServices/$IS", false);
            }
        }

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add multiline type configuration parameter RteInterventionServiceCustomCode definition of type IMultilineStringParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam RteInterventionServiceCustomCode {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteInterventionServiceCustomCode", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceCustomCode", "ECUC-MULTILINE-STRING-PARAM-DEF", 0, 1, false, false, true, "\r\n                            /* rte_ivs_top_begin */\r\n                            /* rte_ivs_top_end */\r\n\r\n                            /* rte_ivs_pre_enable_begin */\r\n                            /* rte_ivs_pre_enable_end */\r\n\r\n                            /* rte_ivs_post_enable_begin */\r\n                            /* rte_ivs_post_enable_end */\r\n\r\n                            /* rte_ivs_pre_output_begin */\r\n                            /* rte_ivs_pre_output_end */\r\n\r\n                            /* rte_ivs_post_output_begin */\r\n                            /* rte_ivs_post_output_end */\r\n\r\n                            /* rte_ivs_pre_input_begin */\r\n                            /* rte_ivs_pre_input_end */\r\n\r\n                            /* rte_ivs_post_input_begin */\r\n                            /* rte_ivs_post_input_end */\r\n\r\n                            /* rte_ivs_bottom_begin */\r\n                            /* rte_ivs_bottom_end */\r\n                          ", false);
            }
        }

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add enumeration type configuration parameter RteInterventionServiceBehavior definition of type IEnumerationParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteInterventionServiceBehavior {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteInterventionServiceBehavior", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceBehavior", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "WriteBeforeRead", false);
            }
        }
    #endregion

        #region Reference Definitions
        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..*</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add internal reference type configuration parameter RteInterventionPointRef definition of type IInternalRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteInterventionPointRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteInterventionPointRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionPoint");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add internal reference type configuration parameter RteInterventionServiceEnableRef definition of type IInternalRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteInterventionServiceEnableRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteInterventionServiceEnableRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceEnableRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionServiceEnable");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add foreign reference type configuration parameter RteInterventionServiceRunnableRef definition of type IForeignRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteInterventionServiceRunnableRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteInterventionServiceRunnableRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceRunnableRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "RUNNABLE-ENTITY");
            }
        }
        #endregion

        #region Container Definitions
        /// <value>
        /// <para>Container identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add a container of type IContainer.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionServiceInput {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInterventionServiceInput", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <value>
        /// <para>Container identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add a container of type IContainer.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionServiceOutput {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInterventionServiceOutput", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        #endregion

        /// <summary>
        /// returns all parameter definitions of the level
        /// </summary>
        /// <returns>list of all parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                        RteInterventionServiceInputName,

                        RteInterventionServiceOutputName,

                        RteInterventionServicesA2LGroup,

                        RteInterventionServiceCustomCode,

                        RteInterventionServiceBehavior};
        }
        /// <summary>
        /// returns all reference definitions of the level
        /// </summary>
        /// <returns>list of all references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                        RteInterventionPointRef,

                        RteInterventionServiceEnableRef,

                        RteInterventionServiceRunnableRef};
        }
        /// <summary>
        /// returns all container definitions of the level
        /// </summary>
        /// <returns>list of all containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
                        RteInterventionServiceInput,

                        RteInterventionServiceOutput};
        }
    }
    #endregion
    #region class DefinitionInfoDataAccessPoint
    /// <summary>
    /// hierarchy information of DataAccessPoint
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtDataAccessPoint" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDataAccessPoint))]
    [System.Runtime.InteropServices.GuidAttribute("27b9ab67-8470-507b-98d6-73eb7f0b08ea")]
    #pragma warning disable CS1591
    public class _DefinitionInfoAtDataAccessPoint : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtDataAccessPoint
    {
        #region Reference Definitions
#pragma warning restore CS1591

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add choice reference type configuration parameter DapSignalRef definition of type IChoiceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef DapSignalRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[]{"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock"});
            }
        }
        #endregion

        /// <summary>
        /// returns all parameter definitions of the level
        /// </summary>
        /// <returns>list of all parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <summary>
        /// returns all reference definitions of the level
        /// </summary>
        /// <returns>list of all references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                        DapSignalRef};
        }
        /// <summary>
        /// returns all container definitions of the level
        /// </summary>
        /// <returns>list of all containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
    #endregion
    #region class DefinitionInfoRteServicePort
    /// <summary>
    /// hierarchy information of RteServicePort
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteServicePort" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteServicePort))]
    [System.Runtime.InteropServices.GuidAttribute("113f6816-21c1-536d-903d-0774c954f09b")]
    #pragma warning disable CS1591
    public class _DefinitionInfoAtRteServicePort : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteServicePort
    {
        #region Reference Definitions
#pragma warning restore CS1591

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort/DataElementRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataElementRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }
        #endregion

        /// <summary>
        /// returns all parameter definitions of the level
        /// </summary>
        /// <returns>list of all parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <summary>
        /// returns all reference definitions of the level
        /// </summary>
        /// <returns>list of all references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                        DataElementRef};
        }
        /// <summary>
        /// returns all container definitions of the level
        /// </summary>
        /// <returns>list of all containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
    #endregion
    #region class DefinitionInfoDataAccessPoint1
    /// <summary>
    /// hierarchy information of DataAccessPoint
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtDataAccessPoint1" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDataAccessPoint1))]
    [System.Runtime.InteropServices.GuidAttribute("148fc5f3-1d7d-51ee-a7cc-4905fd69107d")]
    #pragma warning disable CS1591
    public class _DefinitionInfoAtDataAccessPoint1 : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtDataAccessPoint1
    {
        #region Reference Definitions
#pragma warning restore CS1591

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add choice reference type configuration parameter DapSignalRef definition of type IChoiceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef DapSignalRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[]{"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock"});
            }
        }
        #endregion

        /// <summary>
        /// returns all parameter definitions of the level
        /// </summary>
        /// <returns>list of all parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <summary>
        /// returns all reference definitions of the level
        /// </summary>
        /// <returns>list of all references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                        DapSignalRef};
        }
        /// <summary>
        /// returns all container definitions of the level
        /// </summary>
        /// <returns>list of all containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
    #endregion
    #region class DefinitionInfoRteServicePort1
    /// <summary>
    /// hierarchy information of RteServicePort
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteServicePort1" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteServicePort1))]
    [System.Runtime.InteropServices.GuidAttribute("0147f2a8-6f60-5cf0-ad7f-47cb12692079")]
    #pragma warning disable CS1591
    public class _DefinitionInfoAtRteServicePort1 : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteServicePort1
    {
        #region Reference Definitions
#pragma warning restore CS1591

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort/DataElementRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataElementRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }
        #endregion

        /// <summary>
        /// returns all parameter definitions of the level
        /// </summary>
        /// <returns>list of all parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <summary>
        /// returns all reference definitions of the level
        /// </summary>
        /// <returns>list of all references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                        DataElementRef};
        }
        /// <summary>
        /// returns all container definitions of the level
        /// </summary>
        /// <returns>list of all containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
    #endregion
    #region class DefinitionInfoRteInterventionServiceEnable
    /// <summary>
    /// hierarchy information of RteInterventionServiceEnable
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteInterventionServiceEnable" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteInterventionServiceEnable))]
    [System.Runtime.InteropServices.GuidAttribute("b4d9c629-f4d2-50e8-af74-157fc409658b")]
    #pragma warning disable CS1591
    public class _DefinitionInfoAtRteInterventionServiceEnable : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteInterventionServiceEnable
    {
        #region Parameter Definitions
#pragma warning restore CS1591

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionEnableA2LGroup</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add string type configuration parameter RteInterventionEnableA2LGroup definition of type IStringParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionEnableA2LGroup {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteInterventionEnableA2LGroup", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionEnableA2LGroup", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "InterventionServices/$ISE", false);
            }
        }

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInputName</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add string type configuration parameter RteInterventionServiceEnableInputName definition of type IStringParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionServiceEnableInputName {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteInterventionServiceEnableInputName", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInputName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "Rp_$ISE_enable", false);
            }
        }

        /// <value>
        /// <para>Parameter identification string: /torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInput</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add enumeration type configuration parameter RteInterventionServiceEnableInput definition of type IEnumerationParam.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteInterventionServiceEnableInput {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteInterventionServiceEnableInput", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInput", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
    #endregion

        #region Reference Definitions
        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 0..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add internal reference type configuration parameter DapSignalRef definition of type IInternalRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef DapSignalRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <value>
        /// <para>Reference identification string: /torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DataElementRef</para>
        /// <para>Change is restricted by: None</para>
        /// <para>Multiplicity: 1..1</para>
        /// <para>Origin: torneTec</para>
        /// </value>
        /// <summary>add instance reference type configuration parameter DataElementRef definition of type IInstanceRef.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }
        #endregion

        /// <summary>
        /// returns all parameter definitions of the level
        /// </summary>
        /// <returns>list of all parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                        RteInterventionEnableA2LGroup,

                        RteInterventionServiceEnableInputName,

                        RteInterventionServiceEnableInput};
        }
        /// <summary>
        /// returns all reference definitions of the level
        /// </summary>
        /// <returns>list of all references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                        DapSignalRef,

                        DataElementRef};
        }
        /// <summary>
        /// returns all container definitions of the level
        /// </summary>
        /// <returns>list of all containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
    #endregion
}
