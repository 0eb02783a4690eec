/*
 * Holds a bus type that cannot change after construction, plus the user's current choices of log
 * format, time axis and bus-statistics export. The presenter reads and updates these choices.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog
{
  /// <summary>
  /// The member order matters: the presenter uses (int)TimeAxis as the drop-down index, so
  /// ApplicationTime is 0 and SyncTime is 1.
  /// </summary>
  public enum TimeAxis
  {
    ApplicationTime,
    SyncTime,
  }

  public class SaveLogFileModel
  {
    public SaveLogFileModel(BusType busType, LogFileExtension logFileExtension, TimeAxis timeAxis, bool exportBusStatistics)
    {
      BusType = busType;
      LogFileExtension = logFileExtension;
      TimeAxis = timeAxis;
      ExportBusStatistics = exportBusStatistics;
    }

    public bool ExportBusStatistics { get; set; }

    public LogFileExtension LogFileExtension { get; set; }

    public TimeAxis TimeAxis { get; set; }

    public BusType BusType { get; }
  }
}
