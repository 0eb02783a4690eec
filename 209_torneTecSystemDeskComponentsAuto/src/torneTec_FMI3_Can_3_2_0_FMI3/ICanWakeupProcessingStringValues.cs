namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;


    /// <summary>
    /// String values for type CanWakeupProcessing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("441a2250-c20b-5add-b104-aa598c4ec632")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanWakeupProcessingStringValues {
        string INTERRUPT {
            get;
        }

        string POLLING {
            get;
        }
    }
}
