/*
 * Lists the operations that reload and redump code needs from the hosting application, such as
 * saving, refreshing, clearing, setting captions, replacing sessions and reaching the main window.
 */
using System.Windows.Forms;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession.Interfaces
{
    public interface IReloadAndRedumpRequirements
    {
        bool OverWriteDump { get; set; }
        void SaveModels(ModelTreeViewType modelTreeViewType);
        void Refresh();
        void SetNewSession(ComparisonSession tempSession, string sessionName);
        void ReloadSession(bool redumped);
        void SetFrameCaption(string caption);
        void ClearApplication(bool isReload);
        IWin32Window MainWindow { get; }
        /// <summary>
        /// The parameter object is passed by ref, so the implementation may give the caller a
        /// different object, and cancellation comes back through the out flag.
        /// </summary>
        ComparisonSession CreateSession(ref ComparisonFileParameter comparisonFileParameter, bool useRunningSession, out bool operationCanceled);
    }
}
