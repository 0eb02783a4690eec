using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.DataFlow
{
	/// <summary>
	/// It is used as adapter to forward the platform based events to the
	/// corresponding logic processor (measurement/monitoring/file). 
	/// </summary>
	public interface IDataAquisitionService
	{
		/// <summary>
		/// Add a data sink, where the data acquisition service can send its
		/// data to.
		/// </summary>
		IDataSink<IDatagram> LogFileSink { get; set; }

		/// <summary>
		/// Construct a decoder, if you know the bus to decode. Otherwise, it
		/// doesn't do anything.
		/// </summary>
		void CreateOrUpdateDecoder(IMonitoringClient monitoringClient, IMonitor monitor, ProtocolType protocolType);

		/// <summary>
		/// Registers a converter for a given protocol. If the converter has
		/// already been registered before, it will update the factory and
		/// converter instances.
		/// </summary>
		/// <param name="converterManager">The converter manager instance.</param>
		/// <param name="protocol">The protocol to register.</param>
		void RegisterConverterForProtocol(IConverterManager converterManager, ProtocolType protocol);

		/// <summary>
		/// Add a monitoring task, where it collects data from the underlying
		/// platform with a certain hardware configuration. 
		/// </summary>
		/// <param name="monitoringClient">Client which wants to monitor.</param>
		/// <param name="platform">The platform used by the application.</param>
		public bool AddMonitoringClient(IPlatform platform, IMonitoringClient monitoringClient, 
									string uniqueKey, IUserObject userObject);
		
		/// <summary>
		/// Remove a monitoring task.
		/// </summary>
		/// <param name="c">Client which wants to monitor.</param>
		public bool RemoveMonitoringClient(IMonitoringClient c);
	
		/// <summary>
		/// Start to aquire data. Filters can be used to only process certain
		/// data samples.
		/// </summary>
		public bool StartMonitor(IMonitoringClient c, IFilterRules rules);

		/// <summary>
		/// Stop aquiring data.
		/// </summary>
		public bool StopMonitor(IMonitoringClient c);

		/// <summary>
		/// Takes a per-client capture filter as text. This is separate from the IFilterRules
		/// predicate given to StartMonitor, which is evaluated on DeltaTimedFrame values.
		/// </summary>
		void SetCaptureFilter(IMonitoringClient monitoringClient, string captureFilter);
	}
}
