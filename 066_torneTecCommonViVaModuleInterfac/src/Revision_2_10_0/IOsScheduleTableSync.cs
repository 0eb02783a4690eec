using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module OsScheduleTableSync.
    /// <summary>
    /// Source of the synchronisation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This configuration is only valid if the explicit synchronisation is used.
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=-1 => referring to value in autosar_xml, unchecked programmatically due to missing information 'LOWER'
        /// <br/>value=-2 => referring to value in autosar_xml, unchecked programmatically due to missing information 'UPPER'
        /// <br/>value=-3 => referring to value in autosar_xml, exceed maximum of 9223372036854775807
        /// </summary>
        [DescriptionAttribute("This configuration is only valid if the explicit synchronisation is used.")]
        global::System.Nullable<Int64> OsScheduleTblExplicitPrecision
        { get; set; }

        /// <summary>
        /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
        /// </summary>
        [DescriptionAttribute("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
        { get; set; }

    }
}
