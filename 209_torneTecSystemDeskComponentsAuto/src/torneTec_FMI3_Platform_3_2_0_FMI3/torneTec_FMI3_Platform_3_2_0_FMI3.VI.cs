namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    ///  List of the string values for Attribute ""
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("438a887b-a3c2-5a5a-b382-e11868a10243")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlatformComStackPduIdTypeStringValues
    {
        /// <summary>
        /// Property of Enumeration(ness) uint8 of type string
        /// </summary>
        string uint8
        {
            get;
        }

        /// <summary>
        /// Property of Enumeration(ness) uint16 of type string
        /// </summary>
        string uint16
        {
            get;
        }



    }
}
