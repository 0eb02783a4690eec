using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtNvMTargetBlockReference))]
    [ComVisible(true)]
    [Guid("94656b77-8c74-560e-8b27-25ce77789263")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtNvMTargetBlockReference : IDefinitionInfoAtNvMTargetBlockReference
    {
        public IContainer NvMEaRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                                                                    "NvMEaRef",
                                                                    "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef",
                                                                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false);
            }
        }
        public IContainer NvMFeeRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                                                                    "NvMFeeRef",
                                                                    "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef",
                                                                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false);
            }
        }
        public IGenericParam[] GetParameters() => new IGenericParam[] { };
        public IGenericRef[] GetReferences() => new IGenericRef[] { };
        public IContainer[] GetContainers() => new IContainer[] { NvMEaRef, NvMFeeRef };
    }
}
