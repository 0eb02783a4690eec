/*
 * Opens the preprocessor define selection dialog for the view's VEcu, passing its software
 * description XML package and file when the VEcu manager finds them.
 */
using System;
using System.Windows.Input;
using torneTec.SystemDesk.DomainDialogs.VEcu.Dialogs.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands.Files
{
    internal class EditVEcuPreprocessorDefinesMenulCommand : ICommand
    {
        private readonly IVEcuView view;

        public event EventHandler CanExecuteChanged {
            add { }
            remove { }
        }

        internal EditVEcuPreprocessorDefinesMenulCommand(IVEcuView view)
        {
            this.view = view;
        }

        /// <summary>
        /// Null when the view's VEcu is not a classic VEcu; that null goes to the manager and the
        /// dialog unchanged.
        /// </summary>
        private IClassicVEcu ClassicVEcu => view.VEcu as IClassicVEcu;

        public bool CanExecute(object parameter)
        {
            return view.CheckActive();
        }

        public void Execute(object parameter)
        {
            var xmlPackage = VEcuManagerComponentAccess.VEcuManager.GetSoftwareDescriptionXmlPackage(ClassicVEcu);
            // The XML file is looked up only when a package was found; otherwise the dialog
            // receives null for both.
            var xmlFile = xmlPackage != null ? VEcuManagerComponentAccess.VEcuManager.GetSoftwareDescriptionXml(xmlPackage) : null;
            var dialogViewModel = new PreprocessorDefSelectionDialogViewModel(ClassicVEcu, xmlPackage, xmlFile);
            DialogManagerComponentAccess.DialogManager.ShowDialog(dialogViewModel);
        }
    }
}
