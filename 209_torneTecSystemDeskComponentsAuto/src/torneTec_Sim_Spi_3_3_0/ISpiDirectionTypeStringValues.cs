using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c78802f5-34cc-5048-a8f8-64d2a68c5cbf")]
    [ComVisible(true)]
    public interface ISpiDirectionTypeStringValues
    {
        string Output { get; }

        string Input { get; }

        string InputOutput { get; }
    }
}
