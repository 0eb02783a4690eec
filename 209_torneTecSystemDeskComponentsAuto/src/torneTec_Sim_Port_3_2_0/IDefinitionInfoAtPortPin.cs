using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("13a27003-3a0a-55bc-9845-81d1f1ae213c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPortPin
    {
        IIntegerParam PortPinId
        {
            get;
        }

        IBooleanParam PortPinDirectionChangeable
        {
            get;
        }

        IBooleanParam PortPinModeChangeable
        {
            get;
        }

        IEnumerationParam PortPinDirection
        {
            get;
        }

        IEnumerationParam PortPinInitialMode
        {
            get;
        }

        IEnumerationParam PortPinLevelValue
        {
            get;
        }

        IEnumerationParam PortPinMode
        {
            get;
        }

        IChoiceRef PortPinIORef
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
