using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
    /// <summary>
    /// Enumeration for type DiagnosticOperationCycleTypeEnum.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.Guid("91fcbe30-dbf5-4203-8850-4a6c9b810ade")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum DiagnosticOperationCycleTypeEnum
    {
        undefined = 0,
        Ignition = 1,
        ObdDrivingCycle = 2,
        Other = 3,
        Warmup = 4
    }
}
