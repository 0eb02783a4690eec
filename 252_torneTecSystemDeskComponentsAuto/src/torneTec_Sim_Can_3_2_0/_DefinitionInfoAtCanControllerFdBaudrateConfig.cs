using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerFdBaudrateConfig))]
    [Guid("09c61620-248d-5253-bc9b-4bea3ac14022")]
    public class _DefinitionInfoAtCanControllerFdBaudrateConfig : IDefinitionInfoAtCanControllerFdBaudrateConfig
    {
        public IIntegerParam CanControllerFdBaudRate
        {
            get { return new Implementation.IntegerParam("CanControllerFdBaudRate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerPropSeg
        {
            get { return new Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerSeg1
        {
            get { return new Implementation.IntegerParam("CanControllerSeg1", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerSeg2
        {
            get { return new Implementation.IntegerParam("CanControllerSeg2", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerSyncJumpWidth
        {
            get { return new Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerTrcvDelayCompensationOffset
        {
            get { return new Implementation.IntegerParam("CanControllerTrcvDelayCompensationOffset", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }
        public IBooleanParam CanControllerTxBitRateSwitch
        {
            get { return new Implementation.BooleanParam("CanControllerTxBitRateSwitch", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanControllerFdBaudRate, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth, CanControllerTrcvDelayCompensationOffset, CanControllerTxBitRateSwitch };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { 
                };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { 
                };
        }
    }
}
