using torneTec.ControlDesk.MeasurementBuffer;
using torneTec.ControlDesk.Signal;

namespace torneTec.ControlDesk.Devices.Facade
{
    /// <summary>
    /// What ControlDesk calls on a device core: detection, connection, the rasters and signals of a measurement, their
    /// data and the target time. Every call returns the messages it raised instead of throwing.
    /// </summary>
    public interface IDeviceCoreFacade
    {
        MessageStack PrepareCreatedRasters();

        MessageStack CalculateRasterSize(string rasterName, out int rasterSize);

        MessageStack CalculateSignalPosition(string rasterName, string signalName, out int signalOffset, out int signalSize);

        MessageStack Connect();

        MessageStack CreateRasterInfo(string rasterName, object rasterInfo);

        MessageStack CreateSignalInfo(string rasterName, string signalName, object variable);

        MessageStack Detect(out bool detected);

        MessageStack Disconnect();

        MessageStack GetDataFromHwByPolling(ISignals signalsCollection, IMeasurementBuffer daqBuffer);

        MessageStack GetRasterDataFromHw(string rasterName, IMeasurementBuffer daqBuffer);

        MessageStack GetTargetTimeEx(out long timeStamp, out long preTime, out long postTime);

        MessageStack GetTargetTimeFrequency(out long frequency);

        MessageStack IsPlugged(out bool plugged);

        MessageStack PrepareDataFromHardware(out bool dataLost);

        MessageStack PrepareDataFromHardwareByHardwarePolling();

        MessageStack PreStartMeasurement(string rasterName);

        MessageStack PreStartMeasurementByPolling(ISignals signals);

        MessageStack SetVariableDescription(object variableDescription);

        MessageStack StartMeasurement(string rasterName);

        MessageStack StopMeasurement(string rasterName);

        MessageStack StopMeasurementByPolling();
    }
}
