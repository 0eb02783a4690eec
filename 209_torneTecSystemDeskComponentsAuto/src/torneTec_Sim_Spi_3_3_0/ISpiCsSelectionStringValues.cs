using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("07f3db79-a21b-52f2-a47e-dbef8d594c58")]
    [ComVisible(true)]
    public interface ISpiCsSelectionStringValues
    {
        string CS_VIA_GPIO { get; }

        string CS_VIA_PERIPHERAL_ENGINE { get; }
    }
}
