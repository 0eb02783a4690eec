using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// The offset from zero (in ticks) at which the expiry point is to be processed.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset { get; set; }

        /// <summary>
        /// Event that is triggered by that schedule table.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Event that is triggered by that schedule table.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }

        /// <summary>
        /// Task that is triggered by that schedule table.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Task that is triggered by that schedule table.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }

        /// <summary>
        /// Adjustable expiry point
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Adjustable expiry point")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }
    }
}
