using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [Guid(@"7c33913a-c8cf-5303-b9a8-b6dae8cc9692")]
    [ComVisible(true)]
    public interface ICanObjectTypeStringValues {
        string RECEIVE { get; }
        string TRANSMIT { get; }
    }
}
