using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the event that will be set by that alarm action
        /// </summary>
        [Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef { get; set; }

        /// <summary>
        /// Reference to the task that will be activated by that event
        /// </summary>
        [Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef { get; set; }
         
    }
}
