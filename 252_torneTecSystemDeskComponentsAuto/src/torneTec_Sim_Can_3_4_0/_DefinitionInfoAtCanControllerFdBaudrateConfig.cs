namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implementation of definition information of type "CanControllerFdBaudrateConfig".
    /// </summary>
    [ComVisible(true)]
    [Guid("c4c2b613-d518-59a5-8ff0-83a2fe1ac455")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerFdBaudrateConfig))]
    public class _DefinitionInfoAtCanControllerFdBaudrateConfig : IDefinitionInfoAtCanControllerFdBaudrateConfig
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate => new IntegerParam("CanControllerFdBaudRate", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg => new IntegerParam("CanControllerPropSeg", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 => new IntegerParam("CanControllerSeg1", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 => new IntegerParam("CanControllerSeg2", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth => new IntegerParam("CanControllerSyncJumpWidth", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset => new IntegerParam("CanControllerTrcvDelayCompensationOffset", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0L, false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch => new BooleanParam("CanControllerTxBitRateSwitch", "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CanControllerFdBaudRate,
                CanControllerPropSeg,
                CanControllerSeg1,
                CanControllerSeg2,
                CanControllerSyncJumpWidth,
                CanControllerTrcvDelayCompensationOffset,
                CanControllerTxBitRateSwitch,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
