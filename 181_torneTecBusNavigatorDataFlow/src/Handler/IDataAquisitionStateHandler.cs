/*
 * Controls acquisition for one platform: set a capture filter, start or stop monitoring, dispose.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.Handler
{
	internal interface IDataAquisitionStateHandler : IDisposable
	{
		public IPlatform Platform { get; }
		
		void SetCaptureFilter(string captureFilter);

		void StartMonitor();

		void StopMonitor();
	}
}
