using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("b04aa15c-6187-5b6d-8bce-791b749a24b3")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPortGeneral
    {
        IBooleanParam PortDevErrorDetect
        {
            get;
        }

        IBooleanParam PortSetPinDirectionApi
        {
            get;
        }

        IBooleanParam PortSetPinModeApi
        {
            get;
        }

        IBooleanParam PortVersionInfoApi
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
