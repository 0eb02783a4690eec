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
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcuClockReferencePoint))]
    [Guid("924794f7-b5f5-57e1-9e35-1670fbd4700d")]
    public class _DefinitionInfoAtMcuClockReferencePoint : IDefinitionInfoAtMcuClockReferencePoint
    {
        public IFloatParam McuClockReferencePointFrequency
        {
            get
            {
                return new FloatParam("McuClockReferencePointFrequency", "/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint/McuClockReferencePointFrequency", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0.0, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { McuClockReferencePointFrequency };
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
