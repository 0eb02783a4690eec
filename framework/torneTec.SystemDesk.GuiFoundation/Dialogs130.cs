// What 130 (RTE interventions) shows through the dialog manager: the file-save dialog (its configuration and result),
// the description editor's view model, and the OK command under the name 130's selection dialogs bind to.
using System.Windows.Input;

namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile
{
    /// <summary>What a file-save dialog shows (the settings of the WPF/WinForms save-file dialog).</summary>
    public partial class SaveFileDialogConfiguration
    {
        public bool AddExtension { get; set; } = true;

        public string Filter { get; set; }

        public int FilterIndex { get; set; }

        /// <summary>The file (with its folder) the dialog starts with.</summary>
        public string DefaultFileName { get; set; }

        public string InitialDirectory { get; set; }

        public string Title { get; set; }

        /// <summary>Whether the dialog asks before an existing file is replaced.</summary>
        public bool OverwritePrompt { get; set; } = true;
    }

    /// <summary>The result of a file-save dialog: confirmed or not, and the file chosen.</summary>
    public class SaveFileDialogResult : torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.DialogResultBase
    {
        public SaveFileDialogResult(bool confirmed, string fileName)
            : base(confirmed)
        {
            FileName = confirmed ? fileName : null;
        }

        /// <summary>The file chosen; null when the dialog was cancelled.</summary>
        public string FileName { get; }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs
{
    /// <summary>The view model of the dialog that edits an element's description: the text as given, changed by the user.</summary>
    public class DescriptionViewModel : torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged.BasePropertyChanged
    {
        private string sdDescription;

        public DescriptionViewModel(string sdDescription)
        {
            this.sdDescription = sdDescription;
        }

        /// <summary>The description being edited.</summary>
        public string SdDescription
        {
            get => sdDescription;
            set
            {
                if (sdDescription != value)
                {
                    sdDescription = value;
                    OnPropertyChanged(nameof(SdDescription));
                }
            }
        }
    }

    public abstract partial class BaseViewModel<TView>
    {
        /// <summary>The OK command under the name the views' double-click bindings use.</summary>
        public ICommand OKButtonClicked => OkCommand;
    }
}
