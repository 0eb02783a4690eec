/*
 * Drives an import. CreateImportHandler builds a handler for a file path, the caller configures it
 * through its settings, and Execute runs it and returns a MessageSubmissionResult. While the
 * import runs, status, compiler output and progress arrive through three events, and Cancel pairs
 * with IsCancelAvailable. The import, cancel and export-option availability flags each have a
 * Changed event. GetImportFileType classifies a path into ImportFileType.
 */
using System;
using System.Xml.Schema;

using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Libraries.VeosCore.UserInterface;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface IImportController : System.ComponentModel.INotifyPropertyChanged
    {
        event EventHandler<ImportStatusEventArgs> ImportStatusChanged;
        event EventHandler<CompilerOutputEventArgs> CompilerOutputReceived;
        event EventHandler<System.ComponentModel.ProgressChangedEventArgs> ImportProgressChanged;
        event EventHandler IsExportVariableDescriptionsAfterSaveAvailableChanged;
        event EventHandler IsImportAvailableChanged;
        event EventHandler IsCancelAvailableChanged;

        IRecentFiles RecentImportFiles { get; }

        IBuildOptions BuildOptions { get; }

        bool ExportVariableDescriptionsAfterSave { get; set; }

        bool IsExportVariableDescriptionsAfterSaveAvailable { get; }

        bool IsImportAvailable { get; }

        bool IsCancelAvailable { get; }

        IImportHandler CreateImportHandler(string filePath);
        MessageSubmissionResult Execute(IImportHandler importHandler);
        void Cancel();

        void ShowSimTargetManager(IUIWindowHandle owner);

        ImportFileType GetImportFileType(string filePath);
    }
}
