using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("66160062-8072-5b56-91bb-0c70af65a040")]
    [ComVisible(true)]
    public interface ISpiCsPolarityStringValues
    {
        string HIGH { get; }

        string LOW { get; }
    }
}
