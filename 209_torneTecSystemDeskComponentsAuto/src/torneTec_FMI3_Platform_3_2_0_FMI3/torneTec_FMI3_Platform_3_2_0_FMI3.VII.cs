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
    [System.Runtime.InteropServices.GuidAttribute("b1152a71-42eb-57dc-ba18-c1141d3a8b7a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlatformComStackPduLengthTypeStringValues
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

        /// <summary>
        /// Property of Enumeration(ness) uint32 of type string
        /// </summary>
        string uint32
        {
            get;
        }



    }
}
