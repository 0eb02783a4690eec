using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfRxPdu))]
    [Guid("50e624c5-91ef-5f0e-9b22-09ac0c2d2c27")]
    public class _DefinitionInfoAtLinIfRxPdu : IDefinitionInfoAtLinIfRxPdu
    {
        public IIntegerParam LinIfRxPduId
        {
            get
            {
                return new IntegerParam("LinIfRxPduId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0 , true);
            }
        }
        public IStringParam LinIfRxTargetPduName
        {
            get
            {
                return new StringParam("LinIfRxTargetPduName", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null , true);
            }
        }
        public IEnumerationParam LinIfUserRxIndicationUL
        {
            get
            {
                return new EnumerationParam("LinIfUserRxIndicationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null , false);
            }
        }
        public IFunctionNameParam LinIfRxIndicationUL
        {
            get
            {
                return new StringParam("LinIfRxIndicationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null , false);
            }
        }
        public IInternalRef LinIfRxPduRef
        {
            get
            {
                return new InternalRef("LinIfRxPduRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu" );
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfRxPduId, 
                LinIfRxTargetPduName, 
                LinIfUserRxIndicationUL, 
                LinIfRxIndicationUL, 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                LinIfRxPduRef, 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfSlaveToSlavePdu))]
    [Guid("8dcf0e2f-993d-5fac-8613-71c3dadbab14")]
    public class _DefinitionInfoAtLinIfSlaveToSlavePdu : IDefinitionInfoAtLinIfSlaveToSlavePdu
    {
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfTxPdu))]
    [Guid("e1ef1256-91ac-50a3-83a3-01f175dc8740")]
    public class _DefinitionInfoAtLinIfTxPdu : IDefinitionInfoAtLinIfTxPdu
    {
        public IIntegerParam LinIfTxPduId
        {
            get
            {
                return new IntegerParam("LinIfTxPduId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , true);
            }
        }
        public IStringParam LinIfTxTargetPduName
        {
            get
            {
                return new StringParam("LinIfTxTargetPduName", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null , true);
            }
        }
        public IEnumerationParam LinIfUserTxUL
        {
            get
            {
                return new EnumerationParam("LinIfUserTxUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null , false);
            }
        }
        public IFunctionNameParam LinIfTxConfirmationUL
        {
            get
            {
                return new StringParam("LinIfTxConfirmationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null , false);
            }
        }
        public IFunctionNameParam LinIfTxTriggerTransmitUL
        {
            get
            {
                return new StringParam("LinIfTxTriggerTransmitUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null , false);
            }
        }
        public IInternalRef LinIfTxPduRef
        {
            get
            {
                return new InternalRef("LinIfTxPduRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu" );
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfTxPduId, 
                LinIfTxTargetPduName, 
                LinIfUserTxUL, 
                LinIfTxConfirmationUL, 
                LinIfTxTriggerTransmitUL, 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                LinIfTxPduRef, 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfSubstitutionFrames))]
    [Guid("15cbfaf8-ab4c-5395-a2d6-cc86ba99b24f")]
    public class _DefinitionInfoAtLinIfSubstitutionFrames : IDefinitionInfoAtLinIfSubstitutionFrames
    {
        public IIntegerParam LinIfFramePriority
        {
            get
            {
                return new IntegerParam("LinIfFramePriority", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , false);
            }
        }
        public IInternalRef LinIfSubstitutionFrameRef
        {
            get
            {
                return new InternalRef("LinIfSubstitutionFrameRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfFramePriority, 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                LinIfSubstitutionFrameRef, 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfMaster))]
    [Guid("1819d7a4-2473-5b1c-a729-58156a56ee9a")]
    public class _DefinitionInfoAtLinIfMaster : IDefinitionInfoAtLinIfMaster
    {
        public IFloatParam LinIfJitter
        {
            get
            {
                return new FloatParam("LinIfJitter", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster/LinIfJitter", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0d , false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfJitter, 
            };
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfSlave))]
    [Guid("edf7910b-cc5f-5512-8c98-178317d84372")]
    public class _DefinitionInfoAtLinIfSlave : IDefinitionInfoAtLinIfSlave
    {
        public IEnumerationParam LinIfLinProtocolVersion
        {
            get
            {
                return new EnumerationParam("LinIfLinProtocolVersion", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfLinProtocolVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public IInternalRef LinIfResponseErrorSignal
        {
            get
            {
                return new InternalRef("LinIfResponseErrorSignal", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal" );
            }
        }
        public IContainer LinIfNodeConfigurationIdentification
        {
            get
            {
                return new Container("LinIfNodeConfigurationIdentification", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }

        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfLinProtocolVersion, 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                LinIfResponseErrorSignal, 
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                LinIfNodeConfigurationIdentification, 
            };
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfNodeConfigurationIdentification))]
    [Guid("de586926-e2a8-57a3-8c2e-df8f114e7f62")]
    public class _DefinitionInfoAtLinIfNodeConfigurationIdentification : IDefinitionInfoAtLinIfNodeConfigurationIdentification
    {
        public IIntegerParam LinIfConfiguredNAD
        {
            get
            {
                return new IntegerParam("LinIfConfiguredNAD", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfConfiguredNAD", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , false);
            }
        }
        public IIntegerParam LinIfFunctionId
        {
            get
            {
                return new IntegerParam("LinIfFunctionId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfFunctionId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , false);
            }
        }
        public IIntegerParam LinIfInitialNAD
        {
            get
            {
                return new IntegerParam("LinIfInitialNAD", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfInitialNAD", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , false);
            }
        }
        public IIntegerParam LinIfSupplierId
        {
            get
            {
                return new IntegerParam("LinIfSupplierId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfSupplierId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , false);
            }
        }
        public IIntegerParam LinIfVariantId
        {
            get
            {
                return new IntegerParam("LinIfVariantId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfVariantId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , false);
            }
        }
        public IFloatParam LinIfNasTimeout
        {
            get
            {
                return new FloatParam("LinIfNasTimeout", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfNasTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0d , false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfConfiguredNAD, 
                LinIfFunctionId, 
                LinIfInitialNAD, 
                LinIfSupplierId, 
                LinIfVariantId, 
                LinIfNasTimeout, 
            };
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfScheduleTable))]
    [Guid("9e2d9715-e140-55ca-a2ad-71241fada463")]
    public class _DefinitionInfoAtLinIfScheduleTable : IDefinitionInfoAtLinIfScheduleTable
    {
        public IIntegerParam LinIfScheduleTableIndex
        {
            get
            {
                return new IntegerParam("LinIfScheduleTableIndex", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0 , true);
            }
        }
        public IIntegerParam LinIfSchedulePriority
        {
            get
            {
                return new IntegerParam("LinIfSchedulePriority", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0 , false);
            }
        }
        public IEnumerationParam LinIfResumePosition
        {
            get
            {
                return new EnumerationParam("LinIfResumePosition", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null , false);
            }
        }
        public IEnumerationParam LinIfRunMode
        {
            get
            {
                return new EnumerationParam("LinIfRunMode", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null , false);
            }
        }
        public IContainer LinIfEntry
        {
            get
            {
                return new Container("LinIfEntry", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }

        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfScheduleTableIndex, 
                LinIfSchedulePriority, 
                LinIfResumePosition, 
                LinIfRunMode, 
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                LinIfEntry, 
            };
        }
    }
}
