using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7635de15-960b-5d94-ae72-1cfd969a08e0")]
    [ComVisible(true)]
    public interface ISpiDataShiftEdgeStringValues
    {
        string LEADING { get; }

        string TRAILING { get; }
    }
}
