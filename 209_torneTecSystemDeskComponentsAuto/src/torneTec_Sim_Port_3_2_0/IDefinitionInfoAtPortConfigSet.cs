using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("be3cc8aa-f861-53e3-b573-e0df8ec9238f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPortConfigSet
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortContainer
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
