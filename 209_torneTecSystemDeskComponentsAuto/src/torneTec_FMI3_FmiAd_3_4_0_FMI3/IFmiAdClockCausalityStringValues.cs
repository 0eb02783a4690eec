using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f61f4786-e243-5cb6-ba77-c41000733fcc")]
    public interface IFmiAdClockCausalityStringValues
    {
        string input { get; }

        string output { get; }
    }
}
