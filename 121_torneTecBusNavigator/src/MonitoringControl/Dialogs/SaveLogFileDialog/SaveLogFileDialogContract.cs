// The view of the save-log-file dialog as its presenter (SaveLogFilePresenter) drives it; this assembly's contract whose
// file the folder does not hold, written from its implementer (SaveLogFileDialog) and the presenter's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.BusNavigator.Services.ErrorService;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog
{
    public interface ISaveLogFileDialog
    {
        /// <summary>The file name chosen in the dialog.</summary>
        string FileDlgFileName { get; }

        event Action<bool> ExportBusStatisticsCheckedChanged;

        event Action<int> TimeAxisSelectedIndexChanged;

        event Action<int> LogfileExtensionSelectedIndexChanged;

        event Action<CancelEventArgs> ClosingDialog;

        void SetTimeAxis(bool isEnabled, IList<string> dataSource, int selectedIndex);

        void SetFilterIndex(int index);

        void EnableExportBusStatistics(bool isEnabled, bool isChecked);

        void ShowErrorDialog(CommonError errorCode, params string[] arguments);
    }
}
