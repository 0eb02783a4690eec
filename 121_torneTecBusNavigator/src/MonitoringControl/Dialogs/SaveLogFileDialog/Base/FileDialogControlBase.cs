// The base of the save-log-file dialog (SaveLogFileDialog): a control that extends a system file dialog with its own
// controls and reports the dialog's filter changes, file choice and closing. The folder holds its derived dialog and
// helpers (window structures for the hooks) but not this base; written from them. The system dialog is shown as it
// is: embedding this control into the native dialog takes the Windows dialog hooks, which this platform lacks, so the
// control's own settings (time axis, statistics) keep the values the presenter gave them.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Base
{
    /// <summary>Whether the extended dialog opens or saves.</summary>
    public enum FileDialogType { OpenFileDlg, SaveFileDlg }

    public delegate void PathChangedEventHandler(IWin32Window sender, string filePath);

    public delegate void FilterChangedEventHandler(IWin32Window sender, int index);

    public class FileDialogControlBase : UserControl
    {
        private string defaultExt = string.Empty;
        private string filter = string.Empty;
        private string fileName = string.Empty;
        private string caption = string.Empty;
        private int filterIndex = 1;
        private bool checkFileExists;

        /// <summary>The system file dialog this control extends.</summary>
        public FileDialog MsDialog { get; set; }

        public FileDialogType FileDlgType { get; set; } = FileDialogType.SaveFileDlg;

        public bool FileDlgEnableOkBtn { get; set; } = true;

        public string FileDlgOkCaption { get; set; } = string.Empty;

        public string FileDlgDefaultExt
        {
            get => MsDialog?.DefaultExt ?? defaultExt;
            set { if (MsDialog != null) MsDialog.DefaultExt = value; else defaultExt = value; }
        }

        public string FileDlgFilter
        {
            get => MsDialog?.Filter ?? filter;
            set { if (MsDialog != null) MsDialog.Filter = value; else filter = value; }
        }

        public string FileDlgFileName
        {
            get => MsDialog?.FileName ?? fileName;
            set { if (MsDialog != null) MsDialog.FileName = value; else fileName = value; }
        }

        /// <summary>The (one-based) filter index of the dialog.</summary>
        public int FileDlgFilterIndex
        {
            get => MsDialog?.FilterIndex ?? filterIndex;
            set { if (MsDialog != null) MsDialog.FilterIndex = value; else filterIndex = value; }
        }

        public bool FileDlgCheckFileExists
        {
            get => MsDialog?.CheckFileExists ?? checkFileExists;
            set { if (MsDialog != null) MsDialog.CheckFileExists = value; else checkFileExists = value; }
        }

        public string FileDlgCaption
        {
            get => MsDialog?.Title ?? caption;
            set { if (MsDialog != null) MsDialog.Title = value; else caption = value; }
        }

        /// <summary>A file was chosen.</summary>
        public event PathChangedEventHandler EventFileOk;

        /// <summary>Another filter was chosen (its one-based index).</summary>
        public event FilterChangedEventHandler EventFilterChanged;

        /// <summary>The dialog is about to close with a file; cancelling keeps it open.</summary>
        public event CancelEventHandler EventClosingDialog;

        /// <summary>
        /// Shows the system dialog until a file is chosen that the closing handlers accept (OK) or the user cancels;
        /// each chosen file reports its filter and path first.
        /// </summary>
        public DialogResult ShowDialogExt(IWin32Window owner)
        {
            if (MsDialog == null)
                return DialogResult.Cancel;
            while (true)
            {
                DialogResult result = owner != null ? MsDialog.ShowDialog(owner) : MsDialog.ShowDialog();
                if (result != DialogResult.OK)
                    return result;
                EventFilterChanged?.Invoke(this, MsDialog.FilterIndex);
                EventFileOk?.Invoke(this, MsDialog.FileName);
                var closing = new CancelEventArgs();
                EventClosingDialog?.Invoke(this, closing);
                if (!closing.Cancel)
                    return DialogResult.OK;
            }
        }
    }
}
