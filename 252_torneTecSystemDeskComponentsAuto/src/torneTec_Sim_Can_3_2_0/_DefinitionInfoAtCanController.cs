using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanController))]
    [Guid("63fc0b30-28dc-5aed-9827-5051b6c8d3bb")]
    public class _DefinitionInfoAtCanController : IDefinitionInfoAtCanController
    {
        public IIntegerParam CanControllerBaseAddress
        {
            get { return new Implementation.IntegerParam("CanControllerBaseAddress", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerId
        {
            get { return new Implementation.IntegerParam("CanControllerId", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        public IIntegerParam CanIfAbstractControllerId
        {
            get { return new Implementation.IntegerParam("CanIfAbstractControllerId", "/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }
        public IBooleanParam CanControllerActivation
        {
            get { return new Implementation.BooleanParam("CanControllerActivation", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        public IBooleanParam CanWakeupFunctionalityAPI
        {
            get { return new Implementation.BooleanParam("CanWakeupFunctionalityAPI", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam CanWakeupSupport
        {
            get { return new Implementation.BooleanParam("CanWakeupSupport", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        public IBooleanParam CanSetExtendedCanFrameIdFlag
        {
            get { return new Implementation.BooleanParam("CanSetExtendedCanFrameIdFlag", "/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam CanSetCanFdFrameIdFlag
        {
            get { return new Implementation.BooleanParam("CanSetCanFdFrameIdFlag", "/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
        }
        public IEnumerationParam CanBraretiaProcessing
        {
            get { return new Implementation.EnumerationParam("CanBraretiaProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IEnumerationParam CanRxProcessing
        {
            get { return new Implementation.EnumerationParam("CanRxProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IEnumerationParam CanTxProcessing
        {
            get { return new Implementation.EnumerationParam("CanTxProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IEnumerationParam CanWakeupProcessing
        {
            get { return new Implementation.EnumerationParam("CanWakeupProcessing", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IInternalRef CanControllerDefaultBaudrate
        {
            get { return new Implementation.InternalRef("CanControllerDefaultBaudrate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig"); }
        }
        public IInternalRef CanCpuClockRef
        {
            get { return new Implementation.InternalRef("CanCpuClockRef", "/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"); }
        }
        public ISymbolicNameRef CanWakeupSourceRef
        {
            get { return new Implementation.SymbolicNameRef("CanWakeupSourceRef", "/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"); }
        }
        public IContainer CanControllerBaudrateConfig
        {
            get { return new Implementation.Container("CanControllerBaudrateConfig", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanControllerBaseAddress, CanControllerId, CanIfAbstractControllerId, CanControllerActivation, CanWakeupFunctionalityAPI, CanWakeupSupport, CanSetExtendedCanFrameIdFlag, CanSetCanFdFrameIdFlag, CanBraretiaProcessing, CanRxProcessing, CanTxProcessing, CanWakeupProcessing };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CanControllerDefaultBaudrate, CanCpuClockRef, CanWakeupSourceRef };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanControllerBaudrateConfig };
        }
    }
}
