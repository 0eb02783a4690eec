using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.InstanceInformation;
using schemaTypes = torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
/// <summary>
/// StandardClass: DefinitionInfoAtOcuConfigSet
/// </summary>
/// <remarks>
/// Creator type: Autosar_00050
/// Description: Ocu Common configuration parameters (N/A in original Autosar specification)
///
/// </remarks>
///
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOcuConfigSet))]
[System.Runtime.InteropServices.Guid("83fc96d8-9120-5eea-9995-cdc3b9afa37e")]
public class _DefinitionInfoAtOcuConfigSet : IDefinitionInfoAtOcuConfigSet
{
        /// <summary>OcuCountdirection</summary>
        /// <remarks>
        /// If reference is null, method OcuCountdirection returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This parameter configures whether the internal counter is operated in up-counting mode or in up-/down-counting mode.<br/>
        /// !LINKSTO dsOCU367,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IEnumerationParam OcuCountdirection
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
"OcuCountdirection", "/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "OCU_UPCOUNTING", false);
            }
        }

        /// <summary>OcuChannel</summary>
        /// <remarks>
        /// If reference is null, method OcuChannel returns null (Nothing in Visual Basic)<br/>
        /// Grouping container<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This grouping container holds the configuration for the individual OCU channels.<br/>
        /// !LINKSTO dsOCU053,2, dsOCU055,2, dsOCU062,2, dsOCU349,2, dsOCU350,1, dsOCU363,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IContainer OcuChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
"OcuChannel", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
            }
        }

        /// <summary>OcuHWSpecificSettings</summary>
        /// <remarks>
        /// If reference is null, method OcuHWSpecificSettings returns null (Nothing in Visual Basic)<br/>
        /// Grouping container<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This grouping container holds the hardware-specific configuration.<br/>
        /// !LINKSTO dsOCU236,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IContainer OcuHWSpecificSettings
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
"OcuHWSpecificSettings", "/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>Returns the parameters of this standard class</summary>
        public IGenericParam[] GetParameters()
        {
            return
                new IGenericParam[]
                {
                OcuCountdirection
                };
        }

        /// <summary>Returns the references of this standard class</summary>
        public IGenericRef[] GetReferences()
        {
            return
                new IGenericRef[]
                {
                };
        }

        /// <summary>Returns the containers of this standard class</summary>
        public IContainer[] GetContainers()
        {
            return
                new IContainer[]
                {
                OcuChannel, OcuHWSpecificSettings
                };
        }
}
/// <summary>
/// StandardClass: DefinitionInfoAtOcuChannel
/// </summary>
/// <remarks>
/// Creator type: Autosar_00050
/// Description: Ocu Channel Configuration (N/A in original Autosar specification)
///
/// </remarks>
///
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOcuChannel))]
[System.Runtime.InteropServices.Guid("d3872377-7903-58f1-abcb-2314f1393ecf")]
public class _DefinitionInfoAtOcuChannel : IDefinitionInfoAtOcuChannel
{
        /// <summary>OcuChannelId</summary>
        /// <remarks>
        /// If reference is null, method OcuChannelId returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: The ID of the OCU channel<br/>
        /// !LINKSTO dsOCU063,2, dsOCU064,2, dsOCU206,2, dsOCU652,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IIntegerParam OcuChannelId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
"OcuChannelId", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>OcuChannelTickDuration</summary>
        /// <remarks>
        /// If reference is null, method OcuChannelTickDuration returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: The tick duration of the virtual counting of the respective OCU channel. Relevant for Ocu driver internal purposes only.<br/>
        /// !LINKSTO dsOCU074,2, dsOCU079,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// }<br/>
        /// {unit: TNEUTON}<br/>
        /// </remarks>
        public IIntegerParam OcuChannelTickDuration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
"OcuChannelTickDuration", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>OcuDefaultThreshold</summary>
        /// <remarks>
        /// If reference is null, method OcuDefaultThreshold returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This parameter provides the value for the "Compare" register of the respective OCU channel used when no notification is provided.<br/>
        /// !LINKSTO dsOCU006,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// }<br/>
        /// {unit: TNEUTON}<br/>
        /// </remarks>
        public IIntegerParam OcuDefaultThreshold
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
"OcuDefaultThreshold", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>OcuMaxCounterValue</summary>
        /// <remarks>
        /// If reference is null, method OcuMaxCounterValue returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This parameter configures the maximum counter value of the respective OCU channel.<br/>
        /// !LINKSTO dsOCU229,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// }<br/>
        /// {unit: TNEUTON}<br/>
        /// </remarks>
        public IIntegerParam OcuMaxCounterValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
"OcuMaxCounterValue", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>OcuOutputPinUsed</summary>
        /// <remarks>
        /// If reference is null, method OcuOutputPinUsed returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This parameter shows whether the respective OCU channel uses an output pin.<br/>
        /// !LINKSTO dsOCU451,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuOutputPinUsed
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuOutputPinUsed", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuOutputPinDefaultState</summary>
        /// <remarks>
        /// If reference is null, method OcuOutputPinDefaultState returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: The OCU output pin default state that is set once after hardware reset or OCU initialization.<br/>
        /// !LINKSTO dsOCU277,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IEnumerationParam OcuOutputPinDefaultState
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
"OcuOutputPinDefaultState", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>OcuNotification</summary>
        /// <remarks>
        /// If reference is null, method OcuNotification returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Callback function to be called from ISR2 upon a match event on the respective OCU channel.<br/>
        /// !LINKSTO dsOCU008,2, dsOCU469,2, dsOCU470,2, dsOCU621,1, TPS_BSWMDT_00039,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IFunctionNameParam OcuNotification
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
"OcuNotification", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>OcuHWTriggeredDMACallbackFcnName</summary>
        /// <remarks>
        /// If reference is null, method OcuHWTriggeredDMACallbackFcnName returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Name of the callback function implemented in a AUTOSAR application that handles a OCU hardware-triggered DMA transfer completion event<br/>
        /// !LINKSTO dsOCU474,2, dsOCU570,2<br/>
        /// !reqtype SCAL<br/>
        /// !doctype DD<br/>
        /// </remarks>
        public IFunctionNameParam OcuHWTriggeredDMACallbackFcnName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
"OcuHWTriggeredDMACallbackFcnName", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>OcuHardwareTriggeredAdcRef</summary>
        /// <remarks>
        /// If reference is null, method OcuHardwareTriggeredAdcRef returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This parameter references a A/D converter (Adc) that is hardware-triggered by this OCU channel.<br/>
        /// !LINKSTO dsOCU060,2, TPS_ECUC_00068,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IInternalRef OcuHardwareTriggeredAdcRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
"OcuHardwareTriggeredAdcRef", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
        }

        /// <summary>OcuOutputPinDapRef</summary>
        /// <remarks>
        /// If reference is null, method OcuOutputPinDapRef returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This parameter references a signal link of type DAP (Dio or Pwm) to be used as the output pin of the respective OCU channel.<br/>
        /// !LINKSTO dsOCU163,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IInternalRef OcuOutputPinDapRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
"OcuOutputPinDapRef", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <summary>OcuCurrentTriggerTimeDapRef</summary>
        /// <remarks>
        /// If reference is null, method OcuCurrentTriggerTimeDapRef returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: This parameter references a data signal link of type DDP to deliver the current time as tick value upon a match event on the respective OCU channel.<br/>
        /// !LINKSTO dsOCU057,2, dsOCU650,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IInternalRef OcuCurrentTriggerTimeDapRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
"OcuCurrentTriggerTimeDapRef", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <summary>OcuChannelEcucPartitionRef</summary>
        /// <remarks>
        /// If reference is null, method OcuChannelEcucPartitionRef returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: The  OCU channel partitions, for in which the respective OCU channel is used<br/>
        /// !LINKSTO TPS_ECUC_06007,1<br/>
        /// !reqtype SCAL<br/>
        /// !doctype DD<br/>
        /// </remarks>
        public IInternalRef OcuChannelEcucPartitionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
"OcuChannelEcucPartitionRef", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        /// <summary>Returns the parameters of this standard class</summary>
        public IGenericParam[] GetParameters()
        {
            return
                new IGenericParam[]
                {
                OcuChannelId, OcuChannelTickDuration, OcuDefaultThreshold, OcuMaxCounterValue, OcuOutputPinUsed
,                 OcuOutputPinDefaultState, OcuNotification, OcuHWTriggeredDMACallbackFcnName
                };
        }

        /// <summary>Returns the references of this standard class</summary>
        public IGenericRef[] GetReferences()
        {
            return
                new IGenericRef[]
                {
                OcuHardwareTriggeredAdcRef, OcuOutputPinDapRef, OcuCurrentTriggerTimeDapRef, OcuChannelEcucPartitionRef
                };
        }

        /// <summary>Returns the containers of this standard class</summary>
        public IContainer[] GetContainers()
        {
            return
                new IContainer[]
                {
                };
        }
}
/// <summary>
/// StandardClass: DefinitionInfoAtOcuHWSpecificSettings
/// </summary>
/// <remarks>
/// Creator type: Autosar_00050
/// Description: Ocu hardware-specific configuration (N/A in original Autosar specification)
///
/// </remarks>
///
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOcuHWSpecificSettings))]
[System.Runtime.InteropServices.Guid("40f8a3eb-ccb4-5121-9ea6-6769bac9a431")]
public class _DefinitionInfoAtOcuHWSpecificSettings : IDefinitionInfoAtOcuHWSpecificSettings
{
        /// <summary>OcuClockReferencePointFrequency</summary>
        /// <remarks>
        /// If reference is null, method OcuClockReferencePointFrequency returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: The clock reference point frequency (PLLx/CLKOUTy).<br/>
        /// !LINKSTO dsOCU474,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        ///
        /// {unit: MegaHertz}<br/>
        /// </remarks>
        public IFloatParam OcuClockReferencePointFrequency
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
"OcuClockReferencePointFrequency", "/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>Returns the parameters of this standard class</summary>
        public IGenericParam[] GetParameters()
        {
            return
                new IGenericParam[]
                {
                OcuClockReferencePointFrequency
                };
        }

        /// <summary>Returns the references of this standard class</summary>
        public IGenericRef[] GetReferences()
        {
            return
                new IGenericRef[]
                {
                };
        }

        /// <summary>Returns the containers of this standard class</summary>
        public IContainer[] GetContainers()
        {
            return
                new IContainer[]
                {
                };
        }
}
/// <summary>
/// StandardClass: DefinitionInfoAtOcuConfigurationOfOptionalApis
/// </summary>
/// <remarks>
/// Creator type: Autosar_00050
/// Description: Ocu optional API configuration (N/A in original Autosar specification)
///
/// </remarks>
///
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOcuConfigurationOfOptionalApis))]
[System.Runtime.InteropServices.Guid("9143a16d-d505-548b-bb4a-3235771d9f70")]
public class _DefinitionInfoAtOcuConfigurationOfOptionalApis : IDefinitionInfoAtOcuConfigurationOfOptionalApis
{
        /// <summary>OcuDeInitApi</summary>
        /// <remarks>
        /// If reference is null, method OcuDeInitApi returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the OCU optional API Ocu_DeInit() on or off.<br/>
        /// !LINKSTO dsOCU037,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuDeInitApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuDeInitApi", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuGetCounterApi</summary>
        /// <remarks>
        /// If reference is null, method OcuGetCounterApi returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the OCU optional API Ocu_GetCounter() on or off.<br/>
        /// !LINKSTO dsOCU042,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuGetCounterApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuGetCounterApi", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuNotificationSupported</summary>
        /// <remarks>
        /// If reference is null, method OcuNotificationSupported returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the handling of notifications on or off for all defined channels. Better assure that no notifications are defined; otherwise there is a MPU access violation at OCU initialization.<br/>
        /// !LINKSTO dsOCU008,2, dsOCU622,2, dsOCU623,2, dsOCU624,2<br/>
        /// !reqtype SCAL<br/>
        /// !doctype DD<br/>
        /// </remarks>
        public IBooleanParam OcuNotificationSupported
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuNotificationSupported", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuSetAbsoluteThresholdApi</summary>
        /// <remarks>
        /// If reference is null, method OcuSetAbsoluteThresholdApi returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the OCU optional API Ocu_SetAbsoluteThreshold() on or off.<br/>
        /// !LINKSTO dsOCU006,2, dsOCU052,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuSetAbsoluteThresholdApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuSetAbsoluteThresholdApi", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuSetPinActionApi</summary>
        /// <remarks>
        /// If reference is null, method OcuSetPinActionApi returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the OCU optional API Ocu_SetPinAction() on or off.<br/>
        /// !LINKSTO dsOCU471,2, dsOCU059,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuSetPinActionApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuSetPinActionApi", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuSetPinStateApi</summary>
        /// <remarks>
        /// If reference is null, method OcuSetPinStateApi returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the OCU optional API Ocu_SetPinState() on or off.<br/>
        /// !LINKSTO dsOCU087,1, dsOCU472,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuSetPinStateApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuSetPinStateApi", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuSetRelativeThresholdApi</summary>
        /// <remarks>
        /// If reference is null, method OcuSetRelativeThresholdApi returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the OCU optional API Ocu_SetRelativeThreshold() on or off.<br/>
        /// !LINKSTO dsOCU037,1, dsOCU051,2<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuSetRelativeThresholdApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuSetRelativeThresholdApi", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>OcuVersionInfoApi</summary>
        /// <remarks>
        /// If reference is null, method OcuVersionInfoApi returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches the OCU optional API Ocu_GetVersionInfo() on or off.<br/>
        /// !LINKSTO dsOCU622,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuVersionInfoApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuVersionInfoApi", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>Returns the parameters of this standard class</summary>
        public IGenericParam[] GetParameters()
        {
            return
                new IGenericParam[]
                {
                OcuDeInitApi, OcuGetCounterApi, OcuNotificationSupported, OcuSetAbsoluteThresholdApi, OcuSetPinActionApi
,                 OcuSetPinStateApi, OcuSetRelativeThresholdApi, OcuVersionInfoApi
                };
        }

        /// <summary>Returns the references of this standard class</summary>
        public IGenericRef[] GetReferences()
        {
            return
                new IGenericRef[]
                {
                };
        }

        /// <summary>Returns the containers of this standard class</summary>
        public IContainer[] GetContainers()
        {
            return
                new IContainer[]
                {
                };
        }
}
/// <summary>
/// StandardClass: DefinitionInfoAtOcuGeneral
/// </summary>
/// <remarks>
/// Creator type: Autosar_00050
/// Description: General parameters for Ocu (N/A in original Autosar specification)
///
/// </remarks>
///
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOcuGeneral))]
[System.Runtime.InteropServices.Guid("b34c3c00-3c5e-5ced-b2f9-108b66d9c5bd")]
public class _DefinitionInfoAtOcuGeneral : IDefinitionInfoAtOcuGeneral
{
        /// <summary>OcuDevErrorDetect</summary>
        /// <remarks>
        /// If reference is null, method OcuDevErrorDetect returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: Switches development error detection and notification on or off.<br/>
        /// !LINKSTO dsOCU353,2, dsOCU354,2, dsOCU355,2, dsOCU356,2, dsOCU357,2, dsOCU358,2, dsOCU359,2, dsOCU360,2, dsOCU361,2, dsOCU362,2, dsOCU364,3, dsOCU457,1<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IBooleanParam OcuDevErrorDetect
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
"OcuDevErrorDetect", "/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>OcuEcucPartitionRef</summary>
        /// <remarks>
        /// If reference is null, method OcuEcucPartitionRef returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: The OS applications, for which the Ocu is mapped.<br/>
        /// !LINKSTO TPS_ECUC_06006.2, TPS_ECUC_06006.3, TPS_ECUC_06006<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IInternalRef OcuEcucPartitionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
"OcuEcucPartitionRef", "/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        /// <summary>OcuKernelEcucPartitionRef</summary>
        /// <remarks>
        /// If reference is null, method OcuKernelEcucPartitionRef returns null (Nothing in Visual Basic)<br/>
        /// Creator type: Autosar_00050<br/>
        /// Description: The OS kernel, for which the Ocu API source code and the global definitions are deployed.<br/>
        /// !LINKSTO TPS_ECUC_06005.2, TPS_ECUC_06005.3, TPS_ECUC_06005<br/>
        /// !doctype DD<br/>
        /// !reqtype SCAL<br/>
        /// </remarks>
        public IInternalRef OcuKernelEcucPartitionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
"OcuKernelEcucPartitionRef", "/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        /// <summary>Returns the parameters of this standard class</summary>
        public IGenericParam[] GetParameters()
        {
            return
                new IGenericParam[]
                {
                OcuDevErrorDetect
                };
        }

        /// <summary>Returns the references of this standard class</summary>
        public IGenericRef[] GetReferences()
        {
            return
                new IGenericRef[]
                {
                OcuEcucPartitionRef, OcuKernelEcucPartitionRef
                };
        }

        /// <summary>Returns the containers of this standard class</summary>
        public IContainer[] GetContainers()
        {
            return
                new IContainer[]
                {
                };
        }
}
}
