/*
 * Holds no data and has only an empty parameterless constructor.
 */
using torneTec.XIL.Testbench.EESPort.Common.Enums;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
	public class SCLXMessageData
	{
		public SCLXMessageData()
		{
		}
	}
}
