using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0
{
    [ComVisible(true)]
    [Guid("8112acdd-66df-57ec-b004-aa7a116758d7")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinARVersionStringValues
    {
        string AR4_3_0 { get; }
        string AR4_4_0 { get; }
        string TORNETEC { get; }
    }
}
