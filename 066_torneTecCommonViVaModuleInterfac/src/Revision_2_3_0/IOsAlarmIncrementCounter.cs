using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmIncrementCounter
		:
		IModuleContainer
	{

       /// <summary>
        /// The reference to the counter that will be incremented by that alarm action
        /// </summary>
        [Description("Reference to the counter that will be incremented by that alarm action")]
		string OsAlarmIncrementCounterRef
		{
			get;
			set;
		}

	}
}
