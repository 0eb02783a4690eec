using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9231d815-0c7c-5581-86dd-789c4a5e892c")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGpt))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtGpt : IDefinitionInfoAtGpt
    {
        public IContainer GptChannelConfigSet
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("GptChannelConfigSet", "/torneTec_Sim/Gpt/GptChannelConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IContainer GptConfigurationOfOptApiServices
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("GptConfigurationOfOptApiServices", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IContainer GptDriverConfiguration
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("GptDriverConfiguration", "/torneTec_Sim/Gpt/GptDriverConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                GptChannelConfigSet, GptConfigurationOfOptApiServices, GptDriverConfiguration, 
            };
        }


    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("70da2931-67f2-59f3-9ba7-dc6ee9bc3c57")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptChannelConfigSet))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtGptChannelConfigSet : IDefinitionInfoAtGptChannelConfigSet
    {
        public IContainer GptChannelConfiguration
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("GptChannelConfiguration", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                GptChannelConfiguration, 
            };
        }


    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b350da6b-fb3b-5499-a2e8-21c48d0a6cee")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptChannelConfiguration))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtGptChannelConfiguration : IDefinitionInfoAtGptChannelConfiguration
    {
        public IIntegerParam GptChannelId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("GptChannelId", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, default, 0, true);
            }
        }

        public IIntegerParam GptChannelTickValueMax
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("GptChannelTickValueMax", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, default, 0, false);
            }
        }

        public IBooleanParam GptEnableWakeup
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptEnableWakeup", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IFloatParam GptChannelTickFrequency
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("GptChannelTickFrequency", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, default, 0, false);
            }
        }

        public IEnumerationParam GptChannelMode
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("GptChannelMode", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, default, false);
            }
        }

        public IFunctionNameParam GptNotification
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("GptNotification", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, default, false);
            }
        }

        public IInternalRef GptChannelClkSrcRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("GptChannelClkSrcRef", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Gpt/GptDriverConfiguration/GptClockReferencePoint");
            }
        }

        public IInternalRef GptChannelEcucPartitionRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("GptChannelEcucPartitionRef", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        public IContainer GptWakeupConfiguration
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("GptWakeupConfiguration", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                GptChannelId, GptChannelTickValueMax, GptEnableWakeup, GptChannelTickFrequency, GptChannelMode, GptNotification, 
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                GptChannelClkSrcRef, GptChannelEcucPartitionRef, 
            };
        }

        public IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                GptWakeupConfiguration, 
            };
        }


    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3f1cde39-f0a5-5bf1-92ed-6596b472b8f7")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptWakeupConfiguration))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtGptWakeupConfiguration : IDefinitionInfoAtGptWakeupConfiguration
    {
        public IBooleanParam GptWakeupSourcePolling
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptWakeupSourcePolling", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration/GptWakeupSourcePolling", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IInternalRef GptWakeupSourceRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("GptWakeupSourceRef", "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration/GptWakeupSourceRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                GptWakeupSourcePolling, 
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                GptWakeupSourceRef, 
            };
        }

        public IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
            };
        }


    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7cff0483-ec75-5327-b89f-21d2a940afd3")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptConfigurationOfOptApiServices))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtGptConfigurationOfOptApiServices : IDefinitionInfoAtGptConfigurationOfOptApiServices
    {
        public IBooleanParam GptDeinitApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptDeinitApi", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IBooleanParam GptEnableDisableNotificationApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptEnableDisableNotificationApi", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IBooleanParam GptTimeElapsedApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptTimeElapsedApi", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IBooleanParam GptTimeRemainingApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptTimeRemainingApi", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IBooleanParam GptVersionInfoApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptVersionInfoApi", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam GptWakeupFunctionalityApi
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptWakeupFunctionalityApi", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                GptDeinitApi, GptEnableDisableNotificationApi, GptTimeElapsedApi, GptTimeRemainingApi, GptVersionInfoApi, GptWakeupFunctionalityApi, 
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
            };
        }


    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("82413a98-f7d5-567c-913c-09ffda04bf72")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptDriverConfiguration))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtGptDriverConfiguration : IDefinitionInfoAtGptDriverConfiguration
    {
        public IBooleanParam GptDevErrorDetect
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptDevErrorDetect", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam GptPredefTimer100us32bitEnable
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptPredefTimer100us32bitEnable", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IBooleanParam GptReportWakeupSource
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("GptReportWakeupSource", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, default, false, false);
            }
        }

        public IEnumerationParam GptPredefTimer1usEnablingGrade
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("GptPredefTimer1usEnablingGrade", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, default, false);
            }
        }

        public IInternalRef GptEcucPartitionRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("GptEcucPartitionRef", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        public IInternalRef GptKernelEcucPartitionRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("GptKernelEcucPartitionRef", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        public IContainer GptClockReferencePoint
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("GptClockReferencePoint", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                GptDevErrorDetect, GptPredefTimer100us32bitEnable, GptReportWakeupSource, GptPredefTimer1usEnablingGrade, 
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                GptEcucPartitionRef, GptKernelEcucPartitionRef, 
            };
        }

        public IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                GptClockReferencePoint, 
            };
        }


    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f65b5e5d-7f29-5832-bab8-ad8cfe1faec4")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptClockReferencePoint))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtGptClockReferencePoint : IDefinitionInfoAtGptClockReferencePoint
    {
        public IInternalRef GptClockReference
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("GptClockReference", "/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                GptClockReference, 
            };
        }

        public IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
            };
        }


    }
}
