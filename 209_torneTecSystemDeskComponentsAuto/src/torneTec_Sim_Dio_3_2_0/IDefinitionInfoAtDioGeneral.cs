using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("379B5960-131F-5B0C-9206-2ACCBB8187A0")]
    public interface IDefinitionInfoAtDioGeneral
    {
        // Properties
        IBooleanParam DioDevErrorDetect
        {
            get;
        }

        // Properties
        IBooleanParam DioFlipChannelApi
        {
            get;
        }

        // Properties
        IBooleanParam DioVersionInfoApi
        {
            get;
        }

        // Methods
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
