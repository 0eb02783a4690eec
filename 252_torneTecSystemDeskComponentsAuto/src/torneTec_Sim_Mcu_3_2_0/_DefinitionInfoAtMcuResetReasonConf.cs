using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuResetReasonConf))]
    [Guid("ac348181-8066-583a-8aff-8fabc3006117")]
    public class _DefinitionInfoAtMcuResetReasonConf : IDefinitionInfoAtMcuResetReasonConf
    {
        public IIntegerParam McuResetReason
        {
            get
            {
                return new IntegerParam("McuResetReason", "/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { McuResetReason };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
