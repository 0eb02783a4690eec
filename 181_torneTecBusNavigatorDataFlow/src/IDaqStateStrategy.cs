/*
 * Lists the platform events a state strategy handles: calibration, measurement, connection, cable
 * plugging, plus monitor start/stop.
 */
namespace torneTec.BusNavigator.DataFlow;

internal interface IDaqStateStrategy
{
	void PlatformOnlineCalibrationStarted();

	void PlatformOnlineCalibrationStopped();

	void StartMonitor();

	void StopMonitor();

	void PlatformMeasurementStarted();

	void PlatformMeasurementStopped();

	void PlatformConnected();

	void PlatformDisconnected();

	void PlatformPlugged();

	void PlatformUnplugged();
}
