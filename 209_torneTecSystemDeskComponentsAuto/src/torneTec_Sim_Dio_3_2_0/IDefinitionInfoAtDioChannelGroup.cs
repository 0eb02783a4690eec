using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("D1AA148E-7A04-5ECC-A0C0-90CB442ABD31")]
    public interface IDefinitionInfoAtDioChannelGroup
    {
        // Properties
        IIntegerParam DioPortMask
        {
            get;
        }

        // Properties
        IIntegerParam DioPortOffset
        {
            get;
        }

        // Properties
        IStringParam DioChannelGroupIdentification
        {
            get;
        }

        // Methods
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
