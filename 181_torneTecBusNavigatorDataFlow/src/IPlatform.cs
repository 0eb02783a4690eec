using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using System;


namespace torneTec.BusNavigator.DataFlow
{
	/// <summary>
	/// Platform events
	/// </summary>
	public interface IPlatform : IEquatable<IPlatform>
	{		
		/// <summary>
		/// Changed to connected state
		/// </summary>
		public event EventHandler PlatformConnected;

		/// <summary>
		/// Cable unplugged
		/// </summary>
		public event EventHandler PlatformUnplugged;

		/// <summary>
		/// Cable plugged back
		/// </summary>
		public event EventHandler PlatformPlugged;

		/// <summary>
		/// Started online calibration recording
		/// </summary>
		public event EventHandler PlatformOnlineCalibrationStarted;

		/// <summary>
		/// Ended online calibration recording
		/// </summary>
		public event EventHandler PlatformOnlineCalibrationStopped;

		/// <summary>
		/// Disconnected from any application
		/// </summary>
		public event EventHandler PlatformDisconnected;

		/// <summary>
		/// Measurement is started independently of MTS
		/// </summary>
		public event EventHandler ToolMeasurementStarted;

		/// <summary>
		/// Measurement is stoped independently of MTS
		/// </summary>
		public event EventHandler ToolMeasurementStoped;

		/// <summary>
		/// Determines which bus the platform is listening to.
		/// </summary>
		public BusType BusType { get; }

		/// <summary>
		/// Denotes if the used platform is ControlDesk or RTPC based.
		/// </summary>
		public PlatformType PlatformType { get; }

		/// <summary>
		/// For data aquisition inside different monitor gui applications, at
		/// first the resource has to be moved from BusNavigator.DataFlow.Platform
		/// to CanBusNavigator.Inspector.DataFlow.Platform. At the moment, there
		/// only exists the DataAquisitionSupport for the Inspector (CAN).
		/// </summary>
		public IDataAquisitionSupport DataAquisitionSupport { get; }
	}
}
