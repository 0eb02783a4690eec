namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    ///  List of the string values for Attribute "PlatformCPUByteOrderString"
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("e2245808-359a-5741-bbd5-541e65151607")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlatformCPUByteOrderStringValues
    {
        /// <summary>
        /// Property of Enumeration(ness) LOW_BYTE_FIRST of type string
        /// </summary>
        string LOW_BYTE_FIRST
        {
            get;
        }

        /// <summary>
        /// Property of Enumeration(ness) HIGH_BYTE_FIRST of type string
        /// </summary>
        string HIGH_BYTE_FIRST
        {
            get;
        }



    }
}
