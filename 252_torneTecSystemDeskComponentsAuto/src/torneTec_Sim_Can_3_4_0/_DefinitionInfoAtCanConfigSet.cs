using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
[Guid("3298f9a8-32f0-5663-a4fe-85bc5a5747eb")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanConfigSet))]
public class _DefinitionInfoAtCanConfigSet : IDefinitionInfoAtCanConfigSet
{
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController
    {
        get
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanController", "/torneTec_Sim/Can/CanConfigSet/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
        }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject
    {
        get
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanHardwareObject", "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
        }
    }

    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
    }

    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
    }

    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                CanController 
                ,
                CanHardwareObject 
        };
    }
}
}
