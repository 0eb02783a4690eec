namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    ///  List of the string values for Attribute "PlatformCPUTypeString"
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("6f2cfc10-2b7c-5aa2-8152-4fcc005b7e00")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlatformCPUTypeStringValues
    {
        /// <summary>
        /// Property of Enumeration(ness) CPU_TYPE_8 of type string
        /// </summary>
        string CPU_TYPE_8
        {
            get;
        }

        /// <summary>
        /// Property of Enumeration(ness) CPU_TYPE_16 of type string
        /// </summary>
        string CPU_TYPE_16
        {
            get;
        }

        /// <summary>
        /// Property of Enumeration(ness) CPU_TYPE_32 of type string
        /// </summary>
        string CPU_TYPE_32
        {
            get;
        }

        /// <summary>
        /// Property of Enumeration(ness) CPU_TYPE_64 of type string
        /// </summary>
        string CPU_TYPE_64
        {
            get;
        }



    }
}
