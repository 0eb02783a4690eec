using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// Reference to event that will be set by action
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef { get; set; }

        [global::System.ComponentModel.DescriptionAttribute("")]
        string OsScheduleTableSetEventTaskRef { get; set; }
    }
}
