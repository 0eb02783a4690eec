/*
 * Mediates between the save-log dialog and its model. The constructor subscribes to the view's
 * events and at once pushes the initial time-axis list and statistics state. Each view event
 * updates the model and then re-derives the dependent controls. A time axis can be picked only for
 * Mfl or Csv. Bus-statistics export is forced off for Mfl and for Csv with SyncTime. Closing is
 * allowed only when the chosen path has an existing directory and a filename without invalid
 * characters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles;
using torneTec.BusNavigator.Services.ErrorService;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog
{
  public class SaveLogFilePresenter
  {
    private readonly SaveLogFileModel model;

    private readonly ISaveLogFileDialog view;

    private readonly LogFileFormatHelper logFileFormatHelper;

    public SaveLogFilePresenter(ISaveLogFileDialog saveLogFileDialog, SaveLogFileModel model, LogFileFormatHelper logFileFormatHelper)
    {
      this.view = saveLogFileDialog;
      this.model = model;
      this.logFileFormatHelper = logFileFormatHelper;

      InitView();
    }

    private void InitView()
    {
      this.view.ClosingDialog += this.ClosingDialog;
      this.view.ExportBusStatisticsCheckedChanged += this.ExportBusStatisticsChanged;
      this.view.LogfileExtensionSelectedIndexChanged += this.LogFileExtensionSelectionChanged;
      this.view.TimeAxisSelectedIndexChanged += this.TimeAxisChanged;
      SetTimeAxisToView();

      DisableBusStatisticsExportIfNecessary();
    }

    private void SetTimeAxisToView()
    {
      // When selection is off, the list has a single combined entry, so the index is clamped:
      // SyncTime (1) with a count of 1 becomes 0.
      var isSelectionEnabled = this.model.LogFileExtension == LogFileExtension.Mfl || this.model.LogFileExtension == LogFileExtension.Csv;
      var dataSource = this.GetTimeAxisDataSource(isSelectionEnabled).Select(tuple => tuple.Item2).ToList().AsReadOnly();
      var selectedIndex = (int)this.model.TimeAxis;
      selectedIndex = selectedIndex >= dataSource.Count ? 0 : selectedIndex;
      this.view.SetTimeAxis(isSelectionEnabled, dataSource, selectedIndex);
    }

    private void SetFilterIndexToView()
    {
      // Adds 1 because the dialog's filter index counts from 1 and the supported-extension list
      // from 0; the extension at position 2 becomes filter 3.
      var index = 1;
      index += this.logFileFormatHelper.GetSupportedLogFileExtensions().IndexOf(this.model.LogFileExtension);
      view.SetFilterIndex(index);
    }

    private void ClosingDialog(System.ComponentModel.CancelEventArgs cancelEventArgs)
    {
      cancelEventArgs.Cancel = !this.IsClosingAllowed();
    }

    private void TimeAxisChanged(int selectedIndex)
    {
      // The index is looked up in the full two-entry list, matching the TimeAxis ordinals.
      var selectedAxis = this.GetTimeAxisDataSource(true).ElementAt(selectedIndex).Item1;
      if (this.model.TimeAxis != selectedAxis)
      {
        // A real change is accepted only for Csv or Mfl; for other formats the drop-down is
        // disabled, and a change there throws.
        if (this.model.LogFileExtension == LogFileExtension.Csv || this.model.LogFileExtension == LogFileExtension.Mfl)
        {
          this.model.TimeAxis = selectedAxis;
          SetTimeAxisToView();
          DisableBusStatisticsExportIfNecessary();
        }
        else
        {
          throw new InvalidOperationException();
        }
      }
    }

    private void LogFileExtensionSelectionChanged(int key)
    {
      // key - 1 turns the 1-based filter index back into a format index.
      var selectedFormat = this.logFileFormatHelper.GetFormatByIndex(key - 1);

      if (this.model.LogFileExtension != selectedFormat.LogFileExtension)
      {
        this.model.LogFileExtension = selectedFormat.LogFileExtension;

        // The statistics state is corrected before the filter index and the time-axis list are
        // pushed back to the view.
        DisableBusStatisticsExportIfNecessary();

        SetFilterIndexToView();
        SetTimeAxisToView();
      }
    }

    private void ExportBusStatisticsChanged(bool isChecked)
    {
      // Unchanged values return early, which ends the recursion below. For example, checking the
      // box under Mfl stores true, then DisableBusStatisticsExportIfNecessary calls back with
      // false. That call stores false and calls back once more with false, which finds no change
      // and returns.
      if (this.model.ExportBusStatistics != isChecked)
      {
        if (isChecked)
        {
          if ((this.model.LogFileExtension == LogFileExtension.Csv && this.model.ExportBusStatistics) == true)
            throw new InvalidOperationException();
        }

        this.model.ExportBusStatistics = isChecked;

        DisableBusStatisticsExportIfNecessary();
      }
    }

    /// <summary>
    /// Entries yield in enum order, so a list position equals (int)TimeAxis when selection is
    /// enabled.
    /// </summary>
    private IEnumerable<Tuple<TimeAxis, string>> GetTimeAxisDataSource(bool isSelectionEnabled)
    {
      if (isSelectionEnabled)
      {
        yield return new Tuple<TimeAxis, string>(TimeAxis.ApplicationTime, TimeAxis.ApplicationTime.GetDescription());
        yield return new Tuple<TimeAxis, string>(TimeAxis.SyncTime, TimeAxis.SyncTime.GetDescription());
      }
      else
      {
        yield return new Tuple<TimeAxis, string>(TimeAxis.ApplicationTime, TimeAxis.ApplicationTime.GetDescription() + " and " + TimeAxis.SyncTime.GetDescription());
      }
    }

    private bool IsClosingAllowed()
    {
      try
      {
        // Any exception thrown while splitting the path counts as an invalid path and keeps the
        // dialog open.
        return this.IsValidFilePath(this.view.FileDlgFileName);
      }
      catch (Exception)
      {
        return false;
      }
    }

    private bool DirectoryExists(string directory)
    {
      // Parameter Checkup
      if (string.IsNullOrEmpty(directory))
        return false;

      return System.IO.Directory.Exists(directory);
    }

    private bool IsFileNameValid(string fileName)
    {
      // Parameter Checkup
      if (string.IsNullOrEmpty(fileName))
        return false;

      // check for invalid characters of the filename
      if (torneTec.Common.OsUtilities.FileSystem.PathUtility.GetInvalidFileNameChars().Any(fileName.Contains))
        return false;

      return true;
    }

    private bool IsValidFilePath(string logFileFullPath)
    {
      // folder
      string directory = System.IO.Path.GetDirectoryName(logFileFullPath);
      // A root path yields a null directory from GetDirectoryName and is rejected here.
      if (this.DirectoryExists(directory) == false)
      {
        return false;
      }

      // filename
      string filename = System.IO.Path.GetFileName(logFileFullPath);
      if (this.IsFileNameValid(filename) == false)
      {
        return false;
      }

      return true;
    }

    private void DisableBusStatisticsExportIfNecessary()
    {
      // Export is disabled for Mfl, and for Csv only when the time axis is SyncTime.
      var isCsvWithSyncTime = this.model.LogFileExtension == LogFileExtension.Csv && this.model.TimeAxis == TimeAxis.SyncTime;
      var isMfl = this.model.LogFileExtension == LogFileExtension.Mfl;
      var isDisabled = isCsvWithSyncTime || isMfl;
      if (isDisabled)
      {
        // Going through ExportBusStatisticsChanged clears the model flag too, not just the
        // checkbox.
        ExportBusStatisticsChanged(false);
      }

      // The checkbox shows as checked only if the model flag is set and export is allowed.
      this.view.EnableExportBusStatistics(!isDisabled, this.model.ExportBusStatistics && !isDisabled);
    }
  }
}
