/*
 * Turns a logging object's settings and a bus object's type into display strings from
 * BusProperties, and builds a text table of J1939 transport protocol nodes. GetFileFormat,
 * GetWriteMode and GetTimeAxis all start from GetLogFileExtension, which reads the extension of
 * HostLoggingOptions.LogFileFullPath. The log file's name therefore decides which text each of
 * them returns. Cases that match nothing give an empty string instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Converter
{
  /// <summary>
  /// Has no fields, so one instance can serve any number of logging and bus objects.
  /// </summary>
  public class PropertyToTextConverter : IPropertyToTextConverter
  {
    public string GetFileFormat(ILogging logging)
    {
      switch (GetLogFileExtension(logging))
      {
        case LogFileExtension.Asc:
          return BusProperties.Asc_Format;

        case LogFileExtension.Csv: 
          return BusProperties.Csv_Format;

        case LogFileExtension.Pcapng:
          return BusProperties.Pcapng_Format;

        // Any other LogFileExtension member gives an empty string.
        default:
          return string.Empty;
      }
    }

    public string GetWriteMode(ILogging logging)
    {
      switch (GetLogFileExtension(logging))
      {
        // ASC and PCAPNG files are always overwritten; the host option is read only for CSV.
        case LogFileExtension.Asc:
        case LogFileExtension.Pcapng:
          return BusProperties.WriteMode_Overwrite;
        
        case LogFileExtension.Csv:
          // Example: OverwriteEnabled false on a .csv path gives WriteMode_Append.
          return logging.HostLoggingOptions.OverwriteEnabled
            ? BusProperties.WriteMode_Overwrite
            : BusProperties.WriteMode_Append;

        default:
          return string.Empty;
      }
    }

    public  string GetTimeAxis(ILogging logging)
    {
      var logFileExt = GetLogFileExtension(logging);
      switch(logFileExt)
      {
        case LogFileExtension.Asc:
          // For ASC the chosen time axis is shown; a TimeAxis member other than these two breaks
          // out and ends as an empty string.
          switch (logging.HostLoggingOptions.TimeAxis)
          {
            case TimeAxis.ApplicationTime:
              return BusProperties.TimeAxis_ApplicationTime;

            case TimeAxis.SyncTime:
              return BusProperties.TimeAxis_SyncTime;
          }

          break;

        // CSV and PCAPNG ignore HostLoggingOptions.TimeAxis and always report the combined axis.
        case LogFileExtension.Csv:
        case LogFileExtension.Pcapng:
          return BusProperties.TimeAxis_ApplicationAndSyncTime;
      }

      return string.Empty;
    }

    public LogFileExtension GetLogFileExtension(ILogging logging)
    {
      // Path.GetExtension keeps the dot and the case, so C:\logs\run.ASC gives ".ASC". After the
      // dot is trimmed and the case-insensitive parse runs, this becomes LogFileExtension.Asc. A
      // path with no extension gives an empty string, which does not parse.
      var extension = Path.GetExtension(logging.HostLoggingOptions.LogFileFullPath) ?? string.Empty;
      if (Enum.TryParse(extension.Trim('.'), true, out LogFileExtension logFileExtension))
      {
        return logFileExtension;
      }

      // On a failed parse the out variable holds the enum's zero value, so callers get that value
      // and no error. Enum.TryParse also accepts numeric text, so an extension such as ".2" parses
      // to the member whose value is 2.
      return logFileExtension;
    }

    public string GetCommunicationProtocol(IBnNamedObject namedObject)
    {
      // Objects that are neither user objects nor communication matrices are reported as CAN.
      var busType = BusType.Can;

      if (namedObject is IUserObject userObject)
      {
        busType = userObject.ProtocolType.ToBusType();
      }

      // Checked after the user object test, so an object implementing both interfaces takes the
      // bus type of its parent hardware.
      if (namedObject is ICommunicationMatrix communicationMatrix)
      {
        busType = communicationMatrix.GetParent<IHardware>().BusType;
      }

      // BusType members other than these four map to an empty string.
      switch (busType)
      {
        case BusType.Can:
          return BusProperties.CAN_Bustype;

        case BusType.Ethernet:
          return BusProperties.Ethernet_Bustype;

        case BusType.Lin:
          return BusProperties.LIN_Bustype;

        case BusType.Flexray:
          return BusProperties.FlexRay_Bustype;
      }

      return string.Empty;
    }

    public string GetJ1939TpNodes(IBmNetworkNode busManagerNetworkNode)
    {
      var keyValuePairList = GetKeyValuePair(busManagerNetworkNode);

      var stringBuilder = new StringBuilder();

      // With null or empty node infos neither header nor rows are written, and the result is an
      // empty string.
      if (keyValuePairList.Count > 0)
      {
        stringBuilder.AppendLine($"{BusProperties.J1939TP_Name} \t| {BusProperties.J1939TP_Address} \t");

        foreach (var keyValuePair in keyValuePairList)
        {
          var name = keyValuePair.Key.ToString();
          var address = keyValuePair.Value.ToString();

          // Rows follow the header's tab-and-pipe layout; a node named Engine with address 0 gives
          // "Engine \t| 0 \t" plus Environment.NewLine.
          stringBuilder.AppendLine($"{name} \t| {address} \t");
        }
      }

      return stringBuilder.ToString();
    }

    /// <summary>
    /// Pairs each node info's Name with its transport protocol address as text, in enumeration
    /// order. An unset address becomes an empty string, so the row is still printed.
    /// </summary>
    private IList<KeyValuePair<object, object>> GetKeyValuePair(IBmNetworkNode busManagerNetworkNode)
    {
      var tempList = new List<KeyValuePair<object, object>>();

      if (busManagerNetworkNode.J1939NodeInfos != null)
      {
        foreach (var j1939NodeInfo in busManagerNetworkNode.J1939NodeInfos)
        {
          var address = j1939NodeInfo.TransportProtocolAddress.HasValue
            ? j1939NodeInfo.TransportProtocolAddress.ToString()
            : string.Empty;

          tempList.Add(new KeyValuePair<object, object>(j1939NodeInfo.Name, address));
        }
      }

      return tempList;
    }
  }
}
