using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// The maximum positive adjustment that can be made to the expiry point offset (in ticks).
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The maximum positive adjustment that can be made to the expiry point offset (in tic" +
            "ks).")]
        long OsScheduleTableMaxAdvance { get; set; }

        /// <summary>
        /// The maximum negative adjustment that can be made to the expiry point offset (in ticks).
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The maximum negative adjustment that can be made to the expiry point offset (in t" +
            "icks).")]
        long OsScheduleTableMaxRetard { get; set; }
    }
}
