using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
[Guid("12a44ff8-a6de-594a-a285-94280e56459b")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
[ComDefaultInterface(typeof(IDefinitionInfoAtCan))]
public class _DefinitionInfoAtCan : IDefinitionInfoAtCan
{
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet
    {
        get
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanConfigSet", "/torneTec_Sim/Can/CanConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
        }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral
    {
        get
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanGeneral", "/torneTec_Sim/Can/CanGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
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
                CanConfigSet 
                ,
                CanGeneral 
        };
    }
}
}
