namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implementation of definition information of type "CanController".
    /// </summary>
    [ComVisible(true)]
    [Guid("60c5b754-42d0-5c50-925a-d2e5cc660c05")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanController))]
    public class _DefinitionInfoAtCanController : IDefinitionInfoAtCanController
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress => new IntegerParam("CanControllerBaseAddress", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId => new IntegerParam("CanControllerId", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId => new IntegerParam("CanIfAbstractControllerId", "/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation => new BooleanParam("CanControllerActivation", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI => new BooleanParam("CanWakeupFunctionalityAPI", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport => new BooleanParam("CanWakeupSupport", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag => new BooleanParam("CanSetExtendedCanFrameIdFlag", "/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag => new BooleanParam("CanSetCanFdFrameIdFlag", "/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing => new EnumerationParam("CanBraretiaProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing => new EnumerationParam("CanRxProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing => new EnumerationParam("CanTxProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing => new EnumerationParam("CanWakeupProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate => new InternalRef("CanControllerDefaultBaudrate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef => new InternalRef("CanCpuClockRef", "/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanWakeupSourceRef => new SymbolicNameRef("CanWakeupSourceRef", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig => new Container("CanControllerBaudrateConfig", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CanControllerBaseAddress,
                CanControllerId,
                CanIfAbstractControllerId,
                CanControllerActivation,
                CanWakeupFunctionalityAPI,
                CanWakeupSupport,
                CanSetExtendedCanFrameIdFlag,
                CanSetCanFdFrameIdFlag,
                CanBraretiaProcessing,
                CanRxProcessing,
                CanTxProcessing,
                CanWakeupProcessing,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CanControllerDefaultBaudrate,
                CanCpuClockRef,
                CanWakeupSourceRef,
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CanControllerBaudrateConfig,
            };
        }
    }
}
