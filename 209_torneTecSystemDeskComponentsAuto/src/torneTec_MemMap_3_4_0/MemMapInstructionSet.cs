namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9e1e615e-45e9-559f-8a04-5c4281967a68")]
    public enum MemMapInstructionSet
    {
        X86,
        X86_64,
        ARM
    }
}
