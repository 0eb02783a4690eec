namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("92b78614-ad55-52c9-b4fa-3f3ab49e2538")]
    public interface IMemMapInstructionSetStringValues
    {
        string X86 { get; }
        string X86_64 { get; }
        string ARM { get; }
    }
}
