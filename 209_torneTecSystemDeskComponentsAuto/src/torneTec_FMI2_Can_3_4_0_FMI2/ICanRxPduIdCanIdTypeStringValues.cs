using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [Guid(@"7dfead35-43d3-57c0-8995-9be9a984e141")]
    [ComVisible(true)]
    public interface ICanRxPduIdCanIdTypeStringValues {
        string EXTENDED_CAN { get; }
        string EXTENDED_FD_CAN { get; }
        string EXTENDED_NO_FD_CAN { get; }
        string STANDARD_CAN { get; }
        string STANDARD_FD_CAN { get; }
        string STANDARD_NO_FD_CAN { get; }
    }
}
