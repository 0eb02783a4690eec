/*
 * Opens the preprocessor define selection dialog for one file of the VEcu view, available whenever
 * the view reports itself active.
 */
using System;
using System.Windows.Input;
using torneTec.SystemDesk.DomainDialogs.VEcu.Dialogs.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands.Files
{
    internal class EditPreprocessorDefinesMenuCommand : ICommand
    {
        private readonly IVEcuView view;
        private readonly IFile file;

        /// <summary>
        /// Handlers are discarded, so this command never raises the event; the UI learns
        /// availability only by calling CanExecute.
        /// </summary>
        public event EventHandler CanExecuteChanged {
            add { }
            remove { }
        }

        internal EditPreprocessorDefinesMenuCommand(IVEcuView view, IFile file)
        {
            // The view and file stay fixed for the command's lifetime, so a menu for another file
            // needs a new instance.
            this.view = view;
            this.file = file;
        }

        public bool CanExecute(object parameter)
        {
            return view.CheckActive();
        }

        public void Execute(object parameter)
        {
            var dialogViewModel = new PreprocessorDefSelectionDialogViewModel(file);
            DialogManagerComponentAccess.DialogManager.ShowDialog(dialogViewModel);
        }
    }
}
