using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("6050D02D-D5F6-54E6-AC65-306205C02451")]
    public interface IDefinitionInfoAtDioPort
    {
        // Properties
        IIntegerParam DioPortId
        {
            get;
        }

        // Properties
        IContainer DioChannel
        {
            get;
        }

        // Properties
        IContainer DioChannelGroup
        {
            get;
        }

        // Methods
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
