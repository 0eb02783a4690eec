using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("47E911D1-4FE0-50F6-9195-CA3E9120A78A")]
    public interface IDefinitionInfoAtDioChannel
    {
        // Properties
        IIntegerParam DioChannelId
        {
            get;
        }

        // Properties
        IEnumerationParam DioDirection
        {
            get;
        }

        // Properties
        IEnumerationParam DioInitValue
        {
            get;
        }

        // Properties
        IInternalRef DioRefDapSignal
        {
            get;
        }

        // Methods
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
