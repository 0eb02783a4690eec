namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// [en] Role of the DAP signal
    /// </summary>
    [Guid("18c67958-ee01-5fd7-9ad5-f31326691816")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IFmiAdDapSignalRoleStringValues
    {
        /// <summary>
        /// Enumeration Literal
        /// </summary>
        string Signal
        {
            get;
        }
        /// <summary>
        /// Enumeration Literal
        /// </summary>
        string Factor
        {
            get;
        }
        /// <summary>
        /// Enumeration Literal
        /// </summary>
        string Offset
        {
            get;
        }
    }
}
