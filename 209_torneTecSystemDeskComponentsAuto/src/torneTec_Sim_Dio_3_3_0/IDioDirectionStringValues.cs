#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0;
    
     /// <summary>
    /// A wrapper interface for type torneTec.Sim.Dio.3.3.0:DioDirectionStringValues.
    /// </summary>
    
    [GuidAttribute("d4e768b5-576e-5b97-af00-101861b0e04a")]
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDioDirectionStringValues
    {
        string Input
        {
            get;
        }
        string Output
        {
            get;
        }
    }
}
