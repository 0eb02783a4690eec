using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Extensions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    #region generated definition information

    /// <summary>
    /// 
    ///To track the status of the CAN driver and report it to the CAN state manager,
    ///the CAN driver must provide a function to be called periodically.
    ///This function will be called every 20ms (braretia)
    ///	Timebase shall be 20 ms.
    ///Support of mode change callback functions:
    ///The CAN driver shall be able to call a mode change callback functions by provision
    ///of @ref Can_MainFunction_Mode.
    ///This function will be called every 50ms (mode)
    ///	Timebase shall be 50 ms.
    ///The CAN driver has to provide a function to support the wakeup detection.
    ///This function will be called every 250ms(wakeup)
    ///	Timebase shall be 250 ms..
    ///	@ref Can_MainFunction_Braretia
    ///
    ///	@ref Can_MainFunction_Mode
    ///
    ///	@ref Can_MainFunction_Wakeup
    ///	This container contains the configuration (parameters) of the AUTOSAR CAN driver (CANDRV).
    ///	ecu_ref{GenericCanDriver_Xyz} GenericCanDriver_Xyz
    ///	Internal behavior of the can driver multiple instances possible
    ///	[swedd]:var/id:e8ab277f-f1ad-4bb5-adde-58a3dda96824
    ///
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
    [Guid("b461a6c4-b713-5b8e-9daa-91440d38d1a0")]
    public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
    {
        #region IDefinitionInfoAtCanGeneral Members

        /// <summary>
        /// 
        ///Instance Id of this driver.
        ///	range 0 ..255
        ///	[swedd]:var/id:39077132-56c0-40df-89cd-b3aafebccca1
        ///
        /// </summary>
        public IIntegerParam CanIndex
        {
            get
            {
                return new IntegerParam("CanIndex", "/torneTec_Sim/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false
                    );
            }
        }

        /// <summary>
        /// 
        ///De/activates the error detection and notification mechanism of DET.
        ///	Only used for development purposes
        ///	[swedd]:var/id:2155d786-4ae3-42bb-8c36-d4a239c4b1fc
        ///
        /// </summary>
        public IBooleanParam CanDevErrorDetect
        {
            get
            {
                return new BooleanParam("CanDevErrorDetect", "/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Switch for the DLC (Data Length Code) content handling during Tx processing
        ///	If set to FALSE the DLC will be ignored and the value defined in the PduInfo
        ///	structure (given by the API) will be used.
        ///	If set to TRUE handling for multiplexed transmission is enabled
        ///	During the Tx processing the DLC will be configured from the LPdu
        ///	configuration data.
        ///	Setting TRUE on CanMultiplexedTransmission requires the support for 1:n
        ///	handlers (see @ref {CanHardwareObjectUsesPolling}.
        ///	[swedd]:var/id:2b8d03d9-c0ef-4c3a-8305-66e27250f489
        ///
        /// </summary>
        public IBooleanParam CanMultiplexedTransmission
        {
            get
            {
                return new BooleanParam("CanMultiplexedTransmission", "/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Switch for public ICOM support.
        ///	If this parameter is set to "true", the ICOM configuration of the CAN TRANSCEIVER HARDWARE
        ///	has to be changed. This functionality has to be implemented in the CAN TRANSCEIVER DRIVER
        ///	(see @ref Can_SetIcomConfiguration).
        ///	If set to "false" the support of an ICOM configuration in the CAN driver is optional.
        ///	CanPublicIcomSupport = true requires the function @ref Can_SetIcomConfiguration.
        ///	[swedd]:var/id:e560dd87-3e53-44ec-9c8a-0ae6bd95ef20
        ///
        /// </summary>
        public IBooleanParam CanPublicIcomSupport
        {
            get
            {
                return new BooleanParam("CanPublicIcomSupport", "/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Activate the API Can_SetBaudrate().
        ///	[swedd]:var/id:e7c244be-c02e-45d7-9f41-e00e16e51164
        ///
        /// </summary>
        public IBooleanParam CanSetBaudrateApi
        {
            get
            {
                return new BooleanParam("CanSetBaudrateApi", "/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Switch on/off feature of including the indication service in the synchronous
        ///mode.
        ///If the parameter is set to TRUE, the API  CanIf_SetPduMode has to be
        ///extended for Can by the Չ Parameter Indications:
        ///CanIf_SetPduMode(...Չ, CanIf_NotifStatusType* Indications)
        ///	Need to be LINKed with other parameter
        ///	[swedd]:var/id:cde19cae-1aac-43c0-b1d6-96e3fc2e0983
        ///
        /// </summary>
        public IBooleanParam CanSynchronousModeIndication
        {
            get
            {
                return new BooleanParam("CanSynchronousModeIndication", "/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Activate API to get version info.
        ///	[swedd]:var/id:e45336f2-ecd2-4094-8fc7-2e242f719c0b
        ///
        /// </summary>
        public IBooleanParam CanVersionInfoApi
        {
            get
            {
                return new BooleanParam("CanVersionInfoApi", "/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Enables or disables Can_MainFunction_Braretia() API of the Can module.
        ///	If set to a value greater than zero, the monitoring of the BrareTia state is
        ///	activated in the main function. The configured value represents the period
        ///	in seconds.
        ///	If the value is set to zero, no periodic task for the BrareTia monitoring is started
        ///	and thus the BrareTia monitoring is disabled. The state then has to be checked
        ///	somewhere else in the Can State Manager.
        ///	Recommended value when active is 0.02 seconds.
        ///	[swedd]:var/id:2478b10c-d255-464c-8e1b-c760de66e2ce
        ///
        /// </summary>
        public IFloatParam CanMainFunctionBraretiaPeriod
        {
            get
            {
                return new FloatParam("CanMainFunctionBraretiaPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Enables or disables Can_MainFunction_Mode() API of the Can module.
        ///	If set to a value greater than zero, the monitoring of the mode state is
        ///	activated in the main function. The configured value represents the period
        ///	in seconds.
        ///	[swedd]:var/id:92edd8c3-f751-4de1-bc2d-2fcb32e86fd7
        ///
        /// </summary>
        public IFloatParam CanMainFunctionModePeriod
        {
            get
            {
                return new FloatParam("CanMainFunctionModePeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Enables or disables Can_MainFunction_Wakeup() API of the Can module.
        ///	If set to a value greater than zero, the wake detection is activated in
        ///	the main function. The configured value represents the period in seconds.
        ///	If the value is set to zero, no periodic task for the wakeup detection is started
        ///	and thus the wakeup detection is disabled.
        ///	Recommended value when active is 0.25 seconds.
        ///	[swedd]:var/id:d2b2d92e-67d1-4aea-bb84-255c8d399812
        ///
        /// </summary>
        public IFloatParam CanMainFunctionWakeupPeriod
        {
            get
            {
                return new FloatParam("CanMainFunctionWakeupPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false
                    );
            }
        }

        /// <summary>
        /// 
        ///This parameter defines the maximum time in seconds that a Tx-request can take
        ///to be serviced.
        ///If a Tx-request can not be serviced in the given time, an API abort should be
        ///performed.
        ///See: Can_TimeoutDuration (DET version)
        ///	To be ignored by Implementation
        ///	[swedd]:var/id:c71b09f8-a6ac-44bd-8e85-c7f01db6055c
        ///
        /// </summary>
        public IFloatParam CanTimeoutDuration
        {
            get
            {
                return new FloatParam("CanTimeoutDuration", "/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false
                    );
            }
        }

        /// <summary>
        /// 
        ///Choice of AUTOSAR interface version
        ///	[swedd]:var/id:8C147C01237AFD13CC355DD2B6FE1459
        ///
        /// </summary>
        public IEnumerationParam CanIfARVersion
        {
            get
            {
                return new EnumerationParam("CanIfARVersion", "/torneTec_Sim/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_0_1", false
                    );
            }
        }

        /// <summary>
        /// 
        ///See chapter @ref Can_LPduReceiveCalloutFunction for detailed description.
        ///	Configurable callback function name for Can_LPduReceiveCalloutFunction
        ///	ECUC value shall be programmed
        ///	The callback interface must have the defined signature:
        ///	A callback shall be implemented under this name.
        ///	[swedd]:var/id:3b48fbb3-90b4-4255-b868-9c7dd7af873a
        ///
        /// </summary>
        public IFunctionNameParam CanLPduReceiveCalloutFunction
        {
            get
            {
                return new StringParam("CanLPduReceiveCalloutFunction", "/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false
                    );
            }
        }

        /// <summary>
        /// 
        ///This parameter serves as an optional reference to the OS counter from which the CAN
        ///driver should take its notification cycle.
        ///If the 'None'-value argument is taken, then no cycle counter is specified by
        ///AUTOSAR and the generation depends only on the given CAN cycle time(s).
        ///	If set to one of the optional values (then non-blank), the given object is the OS instance that is
        ///	to be used (and no other elements).
        ///	[swedd]:var/id:aca88301-0e47-456d-9c4f-eb405b2037ca
        ///
        /// </summary>
        public IInternalRef CanOsCounterRef
        {
            get
            {
                return new InternalRef("CanOsCounterRef", "/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter"
                    );
            }
        }

        /// <summary>
        /// 
        ///This parameter specifies which CAN cluster is configured for TTCAN.  It is a
        ///reference to a specific CAN cluster.
        ///If this parameter is not defined then TTCAN is not supported.
        ///	reference to CanIfCtrlCfg
        ///	[swedd]:var/id:1d11f440-26cd-438f-976a-7aac36bfa00b
        ///
        /// </summary>
        public IInternalRef CanSupportTTCANRef
        {
            get
            {
                return new InternalRef("CanSupportTTCANRef", "/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg"
                    );
            }
        }

        /// <summary>
        /// 
        ///This container configures the period of individual main functions of the CAN driver
        ///[18230]
        ///	[swedd]:var/id:dbb6928a-e6b2-4b1b-823c-a231bdfe4dc1
        ///
        /// </summary>
        public IContainer CanMainFunctionRWPeriods
        {
            get
            {
                return new Container("CanMainFunctionRWPeriods", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false
                    );
            }
        }
        #endregion

        #region IDefinitionInfo Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CanIndex, CanDevErrorDetect, CanMultiplexedTransmission, CanPublicIcomSupport, CanSetBaudrateApi, CanSynchronousModeIndication, CanVersionInfoApi, CanMainFunctionBraretiaPeriod, CanMainFunctionModePeriod, CanMainFunctionWakeupPeriod, CanTimeoutDuration, CanIfARVersion, CanLPduReceiveCalloutFunction

            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CanOsCounterRef, CanSupportTTCANRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanMainFunctionRWPeriods };
        }
        #endregion
    }

    #endregion generated definition information
}
