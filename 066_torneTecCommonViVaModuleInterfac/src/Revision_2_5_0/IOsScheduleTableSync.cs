using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// This configuration is only valid if the explicit synchronisation is used.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This configuration is only valid if the explicit synchronisation is used.")]
        global::System.Nullable<long> OsScheduleTblExplicitPrecision { get; set; }

        /// <summary>
        /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
    }
}
