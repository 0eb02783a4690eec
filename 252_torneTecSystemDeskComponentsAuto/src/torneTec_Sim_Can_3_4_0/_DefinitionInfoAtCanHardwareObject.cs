namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implementation of definition information of type "CanHardwareObject".
    /// </summary>
    [ComVisible(true)]
    [Guid("a746d156-e4f1-52ce-a220-0c3193f2cda7")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanHardwareObject))]
    public class _DefinitionInfoAtCanHardwareObject : IDefinitionInfoAtCanHardwareObject
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue => new IntegerParam("CanFdPaddingValue", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount => new IntegerParam("CanHwObjectCount", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId => new IntegerParam("CanObjectId", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable => new BooleanParam("CanTriggerTransmitEnable", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType => new EnumerationParam("CanHandleType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType => new EnumerationParam("CanIdType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType => new EnumerationParam("CanObjectType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef => new InternalRef("CanControllerRef", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef => new InternalRef("CanMainFunctionRWPeriodRef", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter => new Container("CanHwFilter", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CanFdPaddingValue,
                CanHwObjectCount,
                CanObjectId,
                CanTriggerTransmitEnable,
                CanHandleType,
                CanIdType,
                CanObjectType,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CanControllerRef,
                CanMainFunctionRWPeriodRef,
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CanHwFilter,
            };
        }
    }
}
