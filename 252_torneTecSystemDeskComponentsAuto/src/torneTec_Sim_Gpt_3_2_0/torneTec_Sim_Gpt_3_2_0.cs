using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Core;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtGpt))]
    [System.Runtime.InteropServices.Guid("73cfa510-a4d1-508d-9d7b-8d4bd33d1fdf")]
    public class _DefinitionInfoAtGpt : IDefinitionInfoAtGpt
    {
        public IContainer GptChannelConfigSet
        {
            get
            {
                return new Container(
                    "GptChannelConfigSet",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1,
                    1,
                    false,
                    false);
            }
        }

        public IContainer GptConfigurationOfOptApiServices
        {
            get
            {
                return new Container(
                    "GptConfigurationOfOptApiServices",
                    "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1,
                    1,
                    false,
                    false);
            }
        }

        public IContainer GptDriverConfiguration
        {
            get
            {
                return new Container(
                    "GptDriverConfiguration",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1,
                    1,
                    false,
                    false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                GptChannelConfigSet,
                GptConfigurationOfOptApiServices,
                GptDriverConfiguration
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtGptChannelConfigSet))]
    [System.Runtime.InteropServices.Guid("d8b8da60-bc6b-566e-8142-e8a0889bb5d6")]
    public class _DefinitionInfoAtGptChannelConfigSet : IDefinitionInfoAtGptChannelConfigSet
    {
        public IContainer GptChannelConfiguration
        {
            get
            {
                return new Container(
                    "GptChannelConfiguration",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1,
                    uint.MaxValue,
                    true,
                    false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                GptChannelConfiguration
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtGptChannelConfiguration))]
    [System.Runtime.InteropServices.Guid("883c9bc6-bbf2-5102-8838-4e1526c07aed")]
    public class _DefinitionInfoAtGptChannelConfiguration : IDefinitionInfoAtGptChannelConfiguration
    {
        public IIntegerParam GptChannelId
        {
            get
            {
                return new IntegerParam(
                    "GptChannelId",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    true);
            }
        }

        public IIntegerParam GptChannelTickValueMax
        {
            get
            {
                return new IntegerParam(
                    "GptChannelTickValueMax",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    false);
            }
        }

        public IBooleanParam GptEnableWakeup
        {
            get
            {
                return new BooleanParam(
                    "GptEnableWakeup",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IFloatParam GptChannelTickFrequency
        {
            get
            {
                return new FloatParam(
                    "GptChannelTickFrequency",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency",
                    "ECUC-FLOAT-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0.00000000000000000,
                    false);
            }
        }

        public IEnumerationParam GptChannelMode
        {
            get
            {
                return new EnumerationParam(
                    "GptChannelMode",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }

        public IFunctionNameParam GptNotification
        {
            get
            {
                return new StringParam(
                    "GptNotification",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification",
                    "ECUC-FUNCTION-NAME-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }

        public IInternalRef GptChannelClkSrcRef
        {
            get
            {
                return new InternalRef(
                    "GptChannelClkSrcRef",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Gpt/GptDriverConfiguration/GptClockReferencePoint");
            }
        }

        public IInternalRef GptChannelEcucPartitionRef
        {
            get
            {
                return new InternalRef(
                    "GptChannelEcucPartitionRef",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    uint.MaxValue,
                    true,
                    false,
                    "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        public IContainer GptWakeupConfiguration
        {
            get
            {
                return new Container(
                    "GptWakeupConfiguration",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                GptChannelId,
                GptChannelTickValueMax,
                GptEnableWakeup,
                GptChannelTickFrequency,
                GptChannelMode,
                GptNotification
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                GptChannelClkSrcRef,
                GptChannelEcucPartitionRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                GptWakeupConfiguration
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtGptWakeupConfiguration))]
    [System.Runtime.InteropServices.Guid("c926641e-8118-5a4d-8d08-8c8959f8d590")]
    public class _DefinitionInfoAtGptWakeupConfiguration : IDefinitionInfoAtGptWakeupConfiguration
    {
        public IBooleanParam GptWakeupSourcePolling
        {
            get
            {
                return new BooleanParam(
                    "GptWakeupSourcePolling",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration/GptWakeupSourcePolling",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IInternalRef GptWakeupSourceRef
        {
            get
            {
                return new InternalRef(
                    "GptWakeupSourceRef",
                    "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration/GptWakeupSourceRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                GptWakeupSourcePolling
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                GptWakeupSourceRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtGptConfigurationOfOptApiServices))]
    [System.Runtime.InteropServices.Guid("58c2e7f9-a0b7-506a-a542-e3a9394fe14d")]
    public class _DefinitionInfoAtGptConfigurationOfOptApiServices : IDefinitionInfoAtGptConfigurationOfOptApiServices
    {
        public IBooleanParam GptDeinitApi
        {
            get
            {
                return new BooleanParam(
                    "GptDeinitApi",
                    "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IBooleanParam GptEnableDisableNotificationApi
        {
            get
            {
                return new BooleanParam(
                    "GptEnableDisableNotificationApi",
                    "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IBooleanParam GptTimeElapsedApi
        {
            get
            {
                return new BooleanParam(
                    "GptTimeElapsedApi",
                    "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IBooleanParam GptTimeRemainingApi
        {
            get
            {
                return new BooleanParam(
                    "GptTimeRemainingApi",
                    "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IBooleanParam GptVersionInfoApi
        {
            get
            {
                return new BooleanParam(
                    "GptVersionInfoApi",
                    "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false);
            }
        }

        public IBooleanParam GptWakeupFunctionalityApi
        {
            get
            {
                return new BooleanParam(
                    "GptWakeupFunctionalityApi",
                    "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                GptDeinitApi,
                GptEnableDisableNotificationApi,
                GptTimeElapsedApi,
                GptTimeRemainingApi,
                GptVersionInfoApi,
                GptWakeupFunctionalityApi
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtGptDriverConfiguration))]
    [System.Runtime.InteropServices.Guid("996080f7-3e45-556d-b0bb-74a547bb391d")]
    public class _DefinitionInfoAtGptDriverConfiguration : IDefinitionInfoAtGptDriverConfiguration
    {
        public IBooleanParam GptDevErrorDetect
        {
            get
            {
                return new BooleanParam(
                    "GptDevErrorDetect",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false);
            }
        }

        public IBooleanParam GptPredefTimer100us32bitEnable
        {
            get
            {
                return new BooleanParam(
                    "GptPredefTimer100us32bitEnable",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IBooleanParam GptReportWakeupSource
        {
            get
            {
                return new BooleanParam(
                    "GptReportWakeupSource",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }

        public IEnumerationParam GptPredefTimer1usEnablingGrade
        {
            get
            {
                return new EnumerationParam(
                    "GptPredefTimer1usEnablingGrade",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }

        public IInternalRef GptEcucPartitionRef
        {
            get
            {
                return new InternalRef(
                    "GptEcucPartitionRef",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    uint.MaxValue,
                    true,
                    false,
                    "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        public IInternalRef GptKernelEcucPartitionRef
        {
            get
            {
                return new InternalRef(
                    "GptKernelEcucPartitionRef",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        public IContainer GptClockReferencePoint
        {
            get
            {
                return new Container(
                    "GptClockReferencePoint",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1,
                    uint.MaxValue,
                    true,
                    false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                GptDevErrorDetect,
                GptPredefTimer100us32bitEnable,
                GptReportWakeupSource,
                GptPredefTimer1usEnablingGrade
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                GptEcucPartitionRef,
                GptKernelEcucPartitionRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                GptClockReferencePoint
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtGptClockReferencePoint))]
    [System.Runtime.InteropServices.Guid("2bcee8fe-e04d-5001-9ff7-cccee278a0b1")]
    public class _DefinitionInfoAtGptClockReferencePoint : IDefinitionInfoAtGptClockReferencePoint
    {
        public IInternalRef GptClockReference
        {
            get
            {
                return new InternalRef(
                    "GptClockReference",
                    "/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                GptClockReference
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
