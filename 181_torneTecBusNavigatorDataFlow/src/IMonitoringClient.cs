using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using System;

namespace torneTec.BusNavigator.DataFlow
{
	/// <summary>
	/// Clients serve as dictionary keys in the monitoring registry, and the default comparer uses
	/// this Equals together with GetHashCode. Implementations must keep the two consistent, or
	/// lookups and removals miss.
	/// </summary>
	public interface IMonitoringClient : IEquatable<IMonitoringClient>
	{
		/// <summary>
		/// Interface to get a datagram sink, which can be connected to further
		/// monitoring applications (and which can be used to destroy the whole
		/// pipeline on demand).
		/// </summary>
		public IDataSink<T> GetDatagramSink<T>();

		/// <summary>
		/// Interface to get a log file sink, which can be connected to a log
		/// file (and which can be used to destroy the whole pipeline on demand).
		/// </summary>
		public IDataSink<T> GetLogFileSink<T>();

		/// <summary>
		/// Interface to get an eventsink for pipeline events, which can be used
		/// to monitor pipeline events (and which can be used to destroy the
		/// whole pipeline on demand).
		/// </summary>
		public IDataSink<MonitoringEvent> GetEventSink();
	}
}
