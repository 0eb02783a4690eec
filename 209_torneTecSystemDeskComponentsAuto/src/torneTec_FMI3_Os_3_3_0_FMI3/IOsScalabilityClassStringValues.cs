#if NETCOREAPP3_0
#endif
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// Enumeration of possible string values of Attribute OsScalabilityClassEnum.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ef520396-23b1-5f58-841d-6a42ddc2e70c")]
    [ComVisible(true)]
    public interface IOsScalabilityClassStringValues
    {
        /// <summary>
        /// Gets the string value of OsScalabilityClassEnum.SC1.
        /// </summary>
        string SC1 { get; }

        /// <summary>
        /// Gets the string value of OsScalabilityClassEnum.SC2.
        /// </summary>
        string SC2 { get; }

        /// <summary>
        /// Gets the string value of OsScalabilityClassEnum.SC3.
        /// </summary>
        string SC3 { get; }

        /// <summary>
        /// Gets the string value of OsScalabilityClassEnum.SC4.
        /// </summary>
        string SC4 { get; }
    }
}
