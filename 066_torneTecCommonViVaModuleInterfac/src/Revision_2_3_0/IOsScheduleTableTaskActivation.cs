using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This parameter defines the tasks the schedule table shall activate. The number of activations must be less than or
	/// equal to the number of configured activations for that task.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation
		:
		IModuleContainer
	{

       /// <summary>
        /// Reference to task that will be activated by action
        /// </summary>
        [Description("Reference to task that will be activated by action")]
		string OsScheduleTableActivateTaskRef
		{
			get;
			set;
		}

	}
}
