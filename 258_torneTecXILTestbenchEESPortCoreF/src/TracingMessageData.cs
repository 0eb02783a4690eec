using torneTec.XIL.Testbench.EESPort.Common.Enums;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
	/// <summary>
	/// Stores all information to perform a FIU read access for RS232 tracing
	/// </summary>
	public class TracingMessageData
	{
		public int ErrorActivated { get; set; }
		public int ErrorSwitching { get; set; }
		public int ActiveErrorSet { get; set; }
		public int ErrorSwitchingWaitTime { get; set; }

		public TracingMessageData() {}
	}
}
