namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    [Guid("adafe8c7-7998-5a82-b23c-61fa74c4d1eb")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsCounterTypeStringValues
    {
        string HARDWARE { get; }
        
        string SOFTWARE { get; }

    }
}
