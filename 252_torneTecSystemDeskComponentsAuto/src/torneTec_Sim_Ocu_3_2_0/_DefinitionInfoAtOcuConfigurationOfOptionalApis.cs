using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
    /// <summary>
    /// The definition info implementation. Its GetParameters(), GetReferences() and GetContainers() methods return all parameters and references and containers of this container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOcuConfigurationOfOptionalApis))]
    [System.Runtime.InteropServices.GuidAttribute("e4669292-3e84-5b33-b768-f4b5cddbff03")]
    [ComVisible(true)]
    public class _DefinitionInfoAtOcuConfigurationOfOptionalApis : IDefinitionInfoAtOcuConfigurationOfOptionalApis
    {
        /// <summary>
        /// Enable/disable the call of the Ocu_DeInit() service.
        /// </summary>
        public IBooleanParam OcuDeInitApi
        {
            get
            {
                return new BooleanParam("OcuDeInitApi", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Enable/disable the call of the Ocu_GetCounter() service.
        /// </summary>
        public IBooleanParam OcuGetCounterApi
        {
            get
            {
                return new BooleanParam("OcuGetCounterApi", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Enable/disable the notification mechanism. If false, the Ocu_EnableNotification() and Ocu_DisableNotification() will not be pulished and the according API calls are ignored.
        /// </summary>
        public IBooleanParam OcuNotificationSupported
        {
            get
            {
                return new BooleanParam("OcuNotificationSupported", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Enable/disable the call of the Ocu_SetAbsoluteThreshold() service
        /// </summary>
        public IBooleanParam OcuSetAbsoluteThresholdApi
        {
            get
            {
                return new BooleanParam("OcuSetAbsoluteThresholdApi", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Enable/disable the call if the Ocu_SetPinAction() service.
        /// </summary>
        public IBooleanParam OcuSetPinActionApi
        {
            get
            {
                return new BooleanParam("OcuSetPinActionApi", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Enable/disable the call if the Ocu_SetPinState() service.
        /// </summary>
        public IBooleanParam OcuSetPinStateApi
        {
            get
            {
                return new BooleanParam("OcuSetPinStateApi", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Enable/disable the call of the Ocu_SetRelativeThreshold() service
        /// </summary>
        public IBooleanParam OcuSetRelativeThresholdApi
        {
            get
            {
                return new BooleanParam("OcuSetRelativeThresholdApi", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Indicates if the Ocu_GetVersionInfo() function/ macro shall be present or absent.
        /// </summary>
        public IBooleanParam OcuVersionInfoApi
        {
            get
            {
                return new BooleanParam("OcuVersionInfoApi", @"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }

        #region IDefinitionInfo implementation
        /// <summary>
        /// The GetParameters method.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OcuDeInitApi, OcuGetCounterApi, OcuNotificationSupported, OcuSetAbsoluteThresholdApi, OcuSetPinActionApi, OcuSetPinStateApi, OcuSetRelativeThresholdApi, OcuVersionInfoApi};
        }

        /// <summary>
        /// The GetReferences method.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        /// <summary>
        /// The GetContainers method.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
        #endregion
    }
}
