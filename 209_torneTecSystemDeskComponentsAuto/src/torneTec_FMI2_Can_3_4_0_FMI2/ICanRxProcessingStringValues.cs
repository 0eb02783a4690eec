using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [Guid(@"8901263e-84f1-575b-b114-343f2d56b3e0")]
    [ComVisible(true)]
    public interface ICanRxProcessingStringValues {
        string INTERRUPT { get; }
        string POLLING { get; }
    }
}
