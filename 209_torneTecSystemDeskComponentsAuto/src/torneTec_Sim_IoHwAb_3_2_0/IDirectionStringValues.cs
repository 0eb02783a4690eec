using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f719556f-bd16-55b0-9736-560e881d25ef")]
    public interface IDirectionStringValues
    {

        String INPUT
        {
            get;
        }

        String OUTPUT
        {
            get;
        }

    }
}
