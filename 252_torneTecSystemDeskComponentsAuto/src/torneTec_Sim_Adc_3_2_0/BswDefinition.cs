using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{

    /// <summary>
    /// All parameters of container "AdcGeneral" in the context of "DefinitionInfo".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("624155d2-aa74-524c-a105-c82ba0476a60")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ComDefaultInterface(
        typeof(IDefinitionInfoAtAdcGeneral))]
    public class _DefinitionInfoAtAdcGeneral : IDefinitionInfoAtAdcGeneral
    {
        public IBooleanParam AdcDeInitApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcDeInitApi", "/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        /// <summary>
        /// Definition value: <c>false</c>
        /// </summary>
        public IBooleanParam AdcDevErrorDetect => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcDevErrorDetect", "/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);


        public IBooleanParam AdcEnableLimitCheck => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcEnableLimitCheck", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        public IBooleanParam AdcEnableQueuing => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcEnableQueuing", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        public IBooleanParam AdcEnableStartStopGroupApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcEnableStartStopGroupApi", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        public IBooleanParam AdcGrpNotifCapability => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcGrpNotifCapability", "/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        public IBooleanParam AdcHwTriggerApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcHwTriggerApi", "/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        /// <summary>
        /// Definition value: <c>false</c>
        /// </summary>
        public IBooleanParam AdcLowPowerStatesSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcLowPowerStatesSupport", "/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);


        /// <summary>
        /// Definition value: <c>false</c>
        /// </summary>
        public IBooleanParam AdcPowerStateAsynchTransitionMode => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcPowerStateAsynchTransitionMode", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);


        public IBooleanParam AdcReadGroupApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcReadGroupApi", "/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        /// <summary>
        /// Definition value: <c>false</c>
        /// </summary>
        public IBooleanParam AdcVersionInfoApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcVersionInfoApi", "/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        public IEnumerationParam AdcPriorityImplementation => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcPriorityImplementation", "/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);


        public IEnumerationParam AdcResultAlignment => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcResultAlignment", "/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);


        public IContainer AdcPowerStateConfig => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container($"AdcPowerStateConfig", $"/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

        /// <summary>
        /// Gets all direct child parameters of this instance.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                AdcDeInitApi,
                AdcDevErrorDetect,
                AdcEnableLimitCheck,
                AdcEnableQueuing,
                AdcEnableStartStopGroupApi,
                AdcGrpNotifCapability,
                AdcHwTriggerApi,
                AdcLowPowerStatesSupport,
                AdcPowerStateAsynchTransitionMode,
                AdcReadGroupApi,
                AdcVersionInfoApi,
                AdcPriorityImplementation,
                AdcResultAlignment
            };
        }

        /// <summary>
        /// Gets all direct child references of this instance.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all direct child containers of this instance.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                AdcPowerStateConfig
            };
        }

    }


    /// <summary>
    /// All parameters of container "AdcPowerStateConfig" in the context of "DefinitionInfo".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9305cf22-39ea-574c-a80e-3e4ce2938a08")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ComDefaultInterface(
        typeof(IDefinitionInfoAtAdcPowerStateConfig))]
    public class _DefinitionInfoAtAdcPowerStateConfig : IDefinitionInfoAtAdcPowerStateConfig
    {
        public IIntegerParam AdcPowerState => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcPowerState", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig/AdcPowerState", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);


        public IFunctionNameParam AdcPowerStateReadyCbkRef => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("AdcPowerStateReadyCbkRef", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig/AdcPowerStateReadyCbkRef", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);

        /// <summary>
        /// Gets all direct child parameters of this instance.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                AdcPowerState,
                AdcPowerStateReadyCbkRef
            };
        }

        /// <summary>
        /// Gets all direct child references of this instance.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all direct child containers of this instance.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }

    }


    /// <summary>
    /// All parameters of container "AdcPublishedInformation" in the context of "DefinitionInfo".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b921c872-613f-56b6-8909-9b7a00c67cc7")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ComDefaultInterface(
        typeof(IDefinitionInfoAtAdcPublishedInformation))]
    public class _DefinitionInfoAtAdcPublishedInformation : IDefinitionInfoAtAdcPublishedInformation
    {
        public IIntegerParam AdcMaxChannelResolution => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcMaxChannelResolution", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);


        public IBooleanParam AdcChannelValueSigned => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcChannelValueSigned", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);


        public IBooleanParam AdcGroupFirstChannelFixed => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcGroupFirstChannelFixed", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        /// <summary>
        /// Gets all direct child parameters of this instance.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                AdcMaxChannelResolution,
                AdcChannelValueSigned,
                AdcGroupFirstChannelFixed
            };
        }

        /// <summary>
        /// Gets all direct child references of this instance.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all direct child containers of this instance.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }

    }


    /// <summary>
    /// All parameters of container "AdcLowerLayerRef" in the context of "DefinitionInfo".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ae3e8fce-254d-599d-949e-d74363a92b38")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ComDefaultInterface(
        typeof(IDefinitionInfoAtAdcLowerLayerRef))]
    public class _DefinitionInfoAtAdcLowerLayerRef : IDefinitionInfoAtAdcLowerLayerRef
    {
        public IContainer AdcDapChannel => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container($"AdcDapChannel", $"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);

        public IContainer AdcShuChannel => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container($"AdcShuChannel", $"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

        /// <summary>
        /// Gets all direct child parameters of this instance.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }

        /// <summary>
        /// Gets all direct child references of this instance.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all direct child containers of this instance.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                AdcDapChannel,
                AdcShuChannel
            };
        }

    }
}
