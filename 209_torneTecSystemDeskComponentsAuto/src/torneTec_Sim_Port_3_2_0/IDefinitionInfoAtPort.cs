using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("c2e03878-8e75-51ac-b63b-b2aa57ba0169")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPort
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortConfigSet
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortGeneral
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
