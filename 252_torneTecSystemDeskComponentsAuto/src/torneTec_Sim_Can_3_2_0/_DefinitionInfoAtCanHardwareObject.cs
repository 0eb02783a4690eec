using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanHardwareObject))]
    [Guid("a223fd98-3f52-51af-8e12-eb0e46f8160d")]
    public class _DefinitionInfoAtCanHardwareObject : IDefinitionInfoAtCanHardwareObject
    {
        public IIntegerParam CanFdPaddingValue
        {
            get { return new Implementation.IntegerParam("CanFdPaddingValue", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); }
        }
        public IIntegerParam CanHwObjectCount
        {
            get { return new Implementation.IntegerParam("CanHwObjectCount", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false); }
        }
        public IIntegerParam CanObjectId
        {
            get { return new Implementation.IntegerParam("CanObjectId", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        public IBooleanParam CanTriggerTransmitEnable
        {
            get { return new Implementation.BooleanParam("CanTriggerTransmitEnable", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); }
        }
        public IEnumerationParam CanHandleType
        {
            get { return new Implementation.EnumerationParam("CanHandleType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHandleType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IEnumerationParam CanIdType
        {
            get { return new Implementation.EnumerationParam("CanIdType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IEnumerationParam CanObjectType
        {
            get { return new Implementation.EnumerationParam("CanObjectType", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanObjectType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        public IInternalRef CanControllerRef
        {
            get { return new Implementation.InternalRef("CanControllerRef", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController"); }
        }
        public IInternalRef CanMainFunctionRWPeriodRef
        {
            get { return new Implementation.InternalRef("CanMainFunctionRWPeriodRef", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods"); }
        }
        public IContainer CanHwFilter
        {
            get { return new Implementation.Container("CanHwFilter", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanFdPaddingValue, CanHwObjectCount, CanObjectId, CanTriggerTransmitEnable, CanHandleType, CanIdType, CanObjectType };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CanControllerRef, CanMainFunctionRWPeriodRef };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanHwFilter };
        }
    }
}
