//
// Generated with the Automation-Facade generator.
//
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuPhysicalChannel))]
    [GuidAttribute("6568979a-5480-5af0-b997-79b5e4275706")]
    public class _DefinitionInfoAtApuPhysicalChannel : IDefinitionInfoAtApuPhysicalChannel
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuPhysicalChannelId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                           nodeName: "ApuPhysicalChannelId",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId",
                           definitionFamily: "ECUC-INTEGER-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "0",
                           rangeMax: 0,
                           isCalibration: true
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuSimulationRate
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                           nodeName: "ApuSimulationRate",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate",
                           definitionFamily: "ECUC-INTEGER-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "100",
                           rangeMax: 100,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuGenerateOutputDapSignal
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                           nodeName: "ApuGenerateOutputDapSignal",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal",
                           definitionFamily: "ECUC-BOOLEAN-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "false",
                           rangeMax: false,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuChannelStartOnInit
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                           nodeName: "ApuChannelStartOnInit",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit",
                           definitionFamily: "ECUC-BOOLEAN-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "false",
                           rangeMax: false,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuDapSampleTime
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                           nodeName: "ApuDapSampleTime",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime",
                           definitionFamily: "ECUC-FLOAT-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "0.01",
                           rangeMax: 0.01,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuRotationRange
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                           nodeName: "ApuRotationRange",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange",
                           definitionFamily: "ECUC-FLOAT-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "360",
                           rangeMax: 360,
                           isCalibration: false
                       );
            }
        }
                                           
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDapInputSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuDapInputSignalRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 1,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"
                );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDapOutputSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuDapOutputSignalRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 0,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"
                );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                ApuPhysicalChannelId,
                ApuSimulationRate,
                ApuGenerateOutputDapSignal,
                ApuChannelStartOnInit,
                ApuDapSampleTime,
                ApuRotationRange
                             
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                ApuDapInputSignalRef,
                ApuDapOutputSignalRef
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }

    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuVirtualChannel))]
    [GuidAttribute("1dfecc6b-33f0-53ab-8704-a194f65db048")]
    public class _DefinitionInfoAtApuVirtualChannel : IDefinitionInfoAtApuVirtualChannel
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuVirtualChannelId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                           nodeName: "ApuVirtualChannelId",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId",
                           definitionFamily: "ECUC-INTEGER-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "0",
                           rangeMax: 0,
                           isCalibration: true
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuGenerateOutputDapSignal
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                           nodeName: "ApuGenerateOutputDapSignal",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal",
                           definitionFamily: "ECUC-BOOLEAN-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "false",
                           rangeMax: false,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuGenerateDriftInputDapSignal
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                           nodeName: "ApuGenerateDriftInputDapSignal",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal",
                           definitionFamily: "ECUC-BOOLEAN-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "false",
                           rangeMax: false,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuScalingFactor
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                           nodeName: "ApuScalingFactor",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor",
                           definitionFamily: "ECUC-FLOAT-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "1",
                           rangeMax: 1,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuRotationRange
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                           nodeName: "ApuRotationRange",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange",
                           definitionFamily: "ECUC-FLOAT-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "360",
                           rangeMax: 360,
                           isCalibration: false
                       );
            }
        }
                                           
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuPhysicalChannelRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuPhysicalChannelRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 1,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel"
                );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDriftDapInputSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuDriftDapInputSignalRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 0,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"
                );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDapOutputSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuDapOutputSignalRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 0,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"
                );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                ApuVirtualChannelId,
                ApuGenerateOutputDapSignal,
                ApuGenerateDriftInputDapSignal,
                ApuScalingFactor,
                ApuRotationRange
                             
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                ApuPhysicalChannelRef,
                ApuDriftDapInputSignalRef,
                ApuDapOutputSignalRef
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }

    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuScheduleTable))]
    [GuidAttribute("0bee8692-931c-51e8-8ebd-62c0ce568d2a")]
    public class _DefinitionInfoAtApuScheduleTable : IDefinitionInfoAtApuScheduleTable
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuScheduleTableId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                           nodeName: "ApuScheduleTableId",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId",
                           definitionFamily: "ECUC-INTEGER-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "0",
                           rangeMax: 0,
                           isCalibration: true
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuSchTabEnableOnInit
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                           nodeName: "ApuSchTabEnableOnInit",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit",
                           definitionFamily: "ECUC-BOOLEAN-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "false",
                           rangeMax: false,
                           isCalibration: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuEventTriggerAngle
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                           nodeName: "ApuEventTriggerAngle",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle",
                           definitionFamily: "ECUC-FLOAT-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 4294967295U,
                           multipleConfigurationContainer: true,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "0",
                           rangeMax: 0,
                           isCalibration: false
                       );
            }
        }
                                           
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuEnableSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuEnableSignalRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 0,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal"
                );
            }
        }
        
                
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef ApuChannelRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef(
                           nodeName: "ApuChannelRef",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef",
                           definitionFamily: "ECUC-CHOICE-REFERENCE-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           destPaths: new string[]{
                                @"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel",@"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel"
                                      }
                       );
            }
        }
                
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuAction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                           nodeName: "ApuAction",
                           typeDefPath: "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction",
                           definitionFamily: "ECUC-CHOICE-CONTAINER-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false
                       );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                ApuScheduleTableId,
                ApuSchTabEnableOnInit,
                ApuEventTriggerAngle
                             
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                ApuEnableSignalRef,
                ApuChannelRef
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                ApuAction
            };
        }

    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuIcuChannel))]
    [GuidAttribute("f66e1be1-c304-5b2d-a984-0285dd528b82")]
    public class _DefinitionInfoAtApuIcuChannel : IDefinitionInfoAtApuIcuChannel
    {    
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuIcuChannelRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuIcuChannelRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 1,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel"
                );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {

            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                ApuIcuChannelRef
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }

    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuCallback))]
    [GuidAttribute("80eef52c-1a93-57a2-9e57-605305d5b5d4")]
    public class _DefinitionInfoAtApuCallback : IDefinitionInfoAtApuCallback
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ApuCallbackFcnName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                           nodeName: "ApuCallbackFcnName",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback/ApuCallbackFcnName",
                           definitionFamily: "ECUC-FUNCTION-NAME-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: false,
                           defaultValue: null,
                           isCalibration: false
                       );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                ApuCallbackFcnName
                             
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {

            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }

    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuEnableSignal))]
    [GuidAttribute("0e9e4eb1-b4c1-5bc5-8bc0-d556fd56dd12")]
    public class _DefinitionInfoAtApuEnableSignal : IDefinitionInfoAtApuEnableSignal
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuEnableSignalId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                           nodeName: "ApuEnableSignalId",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalId",
                           definitionFamily: "ECUC-INTEGER-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: true,
                           defaultValue: "0",
                           rangeMax: 0,
                           isCalibration: true
                       );
            }
        }
                                           
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuEnableSignalDapSignalRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    nodeName: "ApuEnableSignalDapSignalRef",
                    typeDefPath: @"/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef",
                    definitionFamily: "ECUC-REFERENCE-DEF",
                    lowerMultiplicity: 1,
                    upperMultiplicity: 1,
                    multipleConfigurationContainer: false,
                    origin_postBuildChangeable: false,
                    destPath: @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"
                );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                ApuEnableSignalId
                             
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                ApuEnableSignalDapSignalRef
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }

    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuGeneral))]
    [GuidAttribute("fc315f4a-4af6-5120-afc0-9b37fcfdb112")]
    public class _DefinitionInfoAtApuGeneral : IDefinitionInfoAtApuGeneral
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuDevErrorDetect
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                           nodeName: "ApuDevErrorDetect",
                           typeDefPath: @"/torneTec_Sim/Apu/ApuGeneral/ApuDevErrorDetect",
                           definitionFamily: "ECUC-BOOLEAN-PARAM-DEF",
                           lowerMultiplicity: 1,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false,
                           isDefaultEnabled: false,
                           defaultValue: null,
                           rangeMax: false,
                           isCalibration: false
                       );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                ApuDevErrorDetect
                             
            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {

            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {

            };
        }

    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtApuAction))]
    [GuidAttribute("b823761b-3da2-53f3-b956-01babbcdb903")]
    public class _DefinitionInfoAtApuAction : IDefinitionInfoAtApuAction
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuIcuChannel
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                           nodeName: "ApuIcuChannel",
                           typeDefPath: "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel",
                           definitionFamily: "ECUC-PARAM-CONF-CONTAINER-DEF",
                           lowerMultiplicity: 0,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false
                       );
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuCallback
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                           nodeName: "ApuCallback",
                           typeDefPath: "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback",
                           definitionFamily: "ECUC-PARAM-CONF-CONTAINER-DEF",
                           lowerMultiplicity: 0,
                           upperMultiplicity: 1,
                           multipleConfigurationContainer: false,
                           origin_postBuildChangeable: false
                       );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {

            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {

            };
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                ApuIcuChannel,
                ApuCallback
            };
        }

    }

}
