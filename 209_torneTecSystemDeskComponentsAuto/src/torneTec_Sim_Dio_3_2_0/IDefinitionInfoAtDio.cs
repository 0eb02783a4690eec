using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("B0A6D800-F67C-5CB3-8D73-7E4B02702B75")]
    public interface IDefinitionInfoAtDio
    {
        // Properties
        IContainer DioConfig
        {
            get;
        }

        // Properties
        IContainer DioGeneral
        {
            get;
        }

        // Methods
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
