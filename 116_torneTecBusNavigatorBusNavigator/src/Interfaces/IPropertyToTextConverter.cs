/*
 * Contract for the display strings that PropertyToTextConverter produces. It covers the log file
 * format, write mode and time axis, all derived from an ILogging object's log file extension. It
 * also covers a bus object's communication protocol and a tabular list of a network node's J1939
 * transport protocol nodes.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  public interface IPropertyToTextConverter
  {
    string GetFileFormat(ILogging logging);

    string GetWriteMode(ILogging logging);

    string GetTimeAxis(ILogging logging);

    LogFileExtension GetLogFileExtension(ILogging logging);

    string GetCommunicationProtocol(IBnNamedObject namedObject);
    
    string GetJ1939TpNodes(IBmNetworkNode busManagerNetworkNode);
  }
}
