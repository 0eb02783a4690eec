/*
 * Watcher kinds for protobuf messages, numbered 0 to 2 in declaration order; ConditionWatcher, as
 * 0, is what an unset field holds.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
	public enum WatcherType
	{
		[Google.Protobuf.Reflection.OriginalName("ConditionWatcher")]
		ConditionWatcher,

		[Google.Protobuf.Reflection.OriginalName("DurationWatcher")]
		DurationWatcher,

		[Google.Protobuf.Reflection.OriginalName("CommonWatcher")]
		CommonWatcher,
	}
}
