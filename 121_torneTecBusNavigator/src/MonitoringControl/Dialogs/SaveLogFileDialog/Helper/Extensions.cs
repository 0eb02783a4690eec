/*
 * Adds a ShowDialog overload for FileDialog that shows the given custom control in open-file mode
 * and returns OK only when that control reports OK, otherwise Ignore.
 */
using torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Base;
using System.Windows.Forms;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Helper
{
  public static class Extensions
  {
    public static DialogResult ShowDialog(this FileDialog fdlg, FileDialogControlBase ctrl, IWin32Window owner)
    {
      DialogResult dlgOk = DialogResult.Ignore;
      ctrl.FileDlgType = FileDialogType.OpenFileDlg;
      if (ctrl.ShowDialogExt(owner) == DialogResult.OK)
      {
        dlgOk = DialogResult.OK;
      }
      return dlgOk;
    }
  }
}
