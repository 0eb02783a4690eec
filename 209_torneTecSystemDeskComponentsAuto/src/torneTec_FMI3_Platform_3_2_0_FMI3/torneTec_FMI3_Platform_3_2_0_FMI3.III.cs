namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    ///  List of the string values for Attribute "PlatformCPUBitOrderString"
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("108e6494-0b8e-560a-b87c-2fb36f5bddbf")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlatformCPUBitOrderStringValues
    {
        /// <summary>
        /// Property of Enumeration(ness) LSB_FIRST of type string
        /// </summary>
        string LSB_FIRST
        {
            get;
        }

        /// <summary>
        /// Property of Enumeration(ness) MSB_FIRST of type string
        /// </summary>
        string MSB_FIRST
        {
            get;
        }



    }
}
