namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;


    /// <summary>
    /// String values for type CanTxProcessing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("26abf3f8-4a7e-5c6f-af18-006b1a8d602c")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanTxProcessingStringValues {
        string INTERRUPT {
            get;
        }

        string POLLING {
            get;
        }
    }
}
