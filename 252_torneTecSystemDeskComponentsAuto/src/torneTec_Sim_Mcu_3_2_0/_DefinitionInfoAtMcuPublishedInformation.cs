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
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuPublishedInformation))]
    [Guid("5a267303-da95-5676-b221-667489b95827")]
    public class _DefinitionInfoAtMcuPublishedInformation : IDefinitionInfoAtMcuPublishedInformation
    {
        public IContainer McuResetReasonConf
        {
            get
            {
                return new Container("McuResetReasonConf", "/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { McuResetReasonConf };
        }
    }
}
