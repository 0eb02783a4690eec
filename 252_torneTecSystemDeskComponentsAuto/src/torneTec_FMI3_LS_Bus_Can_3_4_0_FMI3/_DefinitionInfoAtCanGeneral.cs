// ***************************************************************
// This file has been generated automatically by SystemDesk. 
// Do not change this file manually.
// ***************************************************************
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// <para>General, global configuration settings for CAN. </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
    [Guid("2b168c9e-6bf5-583d-a8f1-060127331010")]
    public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
    { 
        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanIndex.
        /// <para>Indicates the CAN Index of the instance, relative to the InstancePrefix.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam CanIndex
        { 
            get 
            { 
                return new IntegerParam("CanIndex", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanDevErrorDetect.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect
        { 
            get 
            { 
                return new BooleanParam("CanDevErrorDetect", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanMultiplexedTransmission.
        /// <para>Specifies whether the multiplexed transmission is supported or not.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission
        { 
            get 
            { 
                return new BooleanParam("CanMultiplexedTransmission", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanPublicIcomSupport.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport
        { 
            get 
            { 
                return new BooleanParam("CanPublicIcomSupport", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanSetBaudrateApi.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi
        { 
            get 
            { 
                return new BooleanParam("CanSetBaudrateApi", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanSynchronousModeIndication.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication
        { 
            get 
            { 
                return new BooleanParam("CanSynchronousModeIndication", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanVersionInfoApi.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi
        { 
            get 
            { 
                return new BooleanParam("CanVersionInfoApi", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanControllerAutostart.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanControllerAutostart
        { 
            get 
            { 
                return new BooleanParam("CanControllerAutostart", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanControllerAutostart", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanMainFunctionBraretiaPeriod.
        /// <para>If the attribute is set to 0 then the braretia polling is disabled.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod
        { 
            get 
            { 
                return new FloatParam("CanMainFunctionBraretiaPeriod", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanMainFunctionModePeriod.
        /// <para>Indicates the CAN timer mode handling frequency.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod
        { 
            get 
            { 
                return new FloatParam("CanMainFunctionModePeriod", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanMainFunctionWakeupPeriod.
        /// <para>If the attribute is set to 0 then the wakeup polling is disabled</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod
        { 
            get 
            { 
                return new FloatParam("CanMainFunctionWakeupPeriod", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanTimeoutDuration.
        /// <para>Describes the duration is seconds to detect a CAN Tx timeout. If set to zero operation is disabled.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration
        { 
            get 
            { 
                return new FloatParam("CanTimeoutDuration", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanIfARVersion.
        /// <para>Chooses the interface for the CanIf module.
        /// AR3: Indirect invocation of CanIf via macros
        /// AR4: Direct invocation of CanIf via function call.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion
        { 
            get 
            { 
                return new EnumerationParam("CanIfARVersion", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_0_1", false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanLPduReceiveCalloutFunction.
        /// <para>Configurable function that is called on receive and inline to the RxIndication before PduR_CanIfRxIndication. Shall be an empty function.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction
        { 
            get 
            { 
                return new StringParam("CanLPduReceiveCalloutFunction", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); 
            } 
        }


        /// <summary>
        /// Gets the metadata for the reference CanGeneral_CanOsCounterRef.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef
        { 
            get 
            { 
                return new InternalRef("CanOsCounterRef", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }
        /// <summary>
        /// Gets the metadata for the reference CanGeneral_CanSupportTTCANRef.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef
        { 
            get 
            { 
                return new InternalRef("CanSupportTTCANRef", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
        }
        /// <summary>
        /// Gets the metadata for the container CanGeneral_CanMainFunctionRWPeriods.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods
        { 
            get 
            { 
                return new Container("CanMainFunctionRWPeriods", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Gets the metadata for the parameters of the container.
        /// </summary>
        /// <returns>An array that contains all parameter objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        { 
            return new AutomationFacade.DefinitionInformation.IGenericParam[] 
            { 
                CanIndex, CanDevErrorDetect, CanMultiplexedTransmission, CanPublicIcomSupport, CanSetBaudrateApi, CanSynchronousModeIndication, CanVersionInfoApi, CanControllerAutostart, CanMainFunctionBraretiaPeriod, CanMainFunctionModePeriod, CanMainFunctionWakeupPeriod, CanTimeoutDuration, CanIfARVersion, CanLPduReceiveCalloutFunction
            }; 
        }

        /// <summary>
        /// Gets the metadata for the references of the container.
        /// </summary>
        /// <returns>An array that contains all reference objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] 
            { 
                CanOsCounterRef, CanSupportTTCANRef
            }; 
        }

        /// <summary>
        /// Gets the metadata for the sub containers of the container.
        /// </summary>
        /// <returns>An array that contains all sub container objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        { 
            return new AutomationFacade.DefinitionInformation.IContainer[] 
            { 
                CanMainFunctionRWPeriods
            }; 
        }
    }
}
