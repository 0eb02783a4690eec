using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableAutostart : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Absolute autostart tick value when the schedule table starts. Only used if the OsSc" +
            "heduleTableAutostartType is ABSOLUTE.")]
        long OsScheduleTableAbsValue { get; set; }

        /// <summary>
        /// This specifies the type of the autostart for the schedule table.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This specifies the type of the autostart for the schedule table.")]
        EnumOsScheduleTableAutostartType OsScheduleTableAutostartType { get; set; }

        /// <summary>
        /// Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Relative offset in ticks when the schedule table starts. Only used if the OsSchedu" +
            "leTableAutostartType is RELATIVE.")]
        long OsScheduleTableRelOffset { get; set; }

        /// <summary>
        /// Reference in which application modes the schedule table should be started during startup
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference in which application modes the schedule table should be started during" +
            " startup")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableAppModeRef { get; }
    }
}
