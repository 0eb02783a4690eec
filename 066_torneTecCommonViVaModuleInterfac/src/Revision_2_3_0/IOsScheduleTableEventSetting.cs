using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This parameter sets an event on the task.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting
		:
		IModuleContainer
	{

       /// <summary>
        /// Reference to event that will be set by action
        /// </summary>
        [Description("Reference to event that will be set by action")]
		string OsScheduleTableSetEventRef
		{
			get;
			set;
		}
        [Description("")]
		string OsScheduleTableSetEventTaskRef
		{
			get;
			set;
		}

	}
}
