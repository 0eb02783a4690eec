using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("f39a0614-4dd2-58b9-b72a-83bf88a91a25")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPortContainer
    {
        IIntegerParam PortNumberOfPortPins
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortPin
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
