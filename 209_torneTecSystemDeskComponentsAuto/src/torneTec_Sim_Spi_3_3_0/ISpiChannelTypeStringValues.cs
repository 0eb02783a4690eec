using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e67a03f9-5397-5e9d-b8e7-bbc5f15229c2")]
    [ComVisible(true)]
    public interface ISpiChannelTypeStringValues
    {
        string EB { get; }

        string IB { get; }
    }
}
