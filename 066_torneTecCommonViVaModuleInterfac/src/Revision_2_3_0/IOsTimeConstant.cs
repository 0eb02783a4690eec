using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// Allows the user to define constants which can be e.g. used to compare time values with timer tick values. A time value will be converted to a timer
	/// tick value during
	/// generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant
        :
        CmnEcuConfigBaseServices.IModuleContainer
    {

       /// <summary>
        /// The name which is accessed by the application to get the above OsTimeValue.
        /// </summary>
        [Description("The name which is accessed by the application to get the above OsTimeValue.")]
		string OsConstName
		{
			get;
			set;
		}

       /// <summary>
        /// This parameter contains the value of the constant in seconds.
        /// </summary>
        [Description("This parameter contains the value of the constant in seconds.")]
		double OsTimeValue
		{
			get;
			set;
		}

	}
}
