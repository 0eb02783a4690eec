using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using Implementation = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerBaudrateConfig))]
    [Guid("5b8ccfe9-26cf-57ef-adad-d7b58d3e4e24")]
    public class _DefinitionInfoAtCanControllerBaudrateConfig : IDefinitionInfoAtCanControllerBaudrateConfig
    {
        public IIntegerParam CanControllerBaudRate
        {
            get { return new Implementation.IntegerParam("CanControllerBaudRate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerBaudRateConfigID
        {
            get { return new Implementation.IntegerParam("CanControllerBaudRateConfigID", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); }
        }
        public IIntegerParam CanControllerPropSeg
        {
            get { return new Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerSeg1
        {
            get { return new Implementation.IntegerParam("CanControllerSeg1", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerSeg2
        {
            get { return new Implementation.IntegerParam("CanControllerSeg2", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam CanControllerSyncJumpWidth
        {
            get { return new Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IContainer CanControllerFdBaudrateConfig
        {
            get { return new Implementation.Container("CanControllerFdBaudrateConfig", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanControllerBaudRate, CanControllerBaudRateConfigID, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { 
                };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanControllerFdBaudrateConfig };
        }
    }
}
