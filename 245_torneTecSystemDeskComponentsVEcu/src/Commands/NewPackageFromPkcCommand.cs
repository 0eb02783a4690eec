/*
 * Creates a package named after a package container file and adds that file to it, all in one user
 * transaction. The toolbar path lets the user pick one existing file; the static Execute accepts
 * any path.
 */
using System.IO;
using System.Windows;
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    internal class NewPackageFromPkcCommand : AbstractVEcuCommand
    {
        public NewPackageFromPkcCommand(string barItemKey, IVEcuView view) : base(barItemKey, view) { }

        public override bool CanExecute()
        {
            if (!(View.VEcu is IClassicVEcu vecu)) { return false; }

            return !vecu.IsDeleted && vecu.VEcuImplementation.Value != null;
        }

        public override void Execute()
        {
            var p = DialogManagerComponentAccess.DialogManager.ShowOpenFileDialog(
                PersistentFileDialogCategories.VEcuPackageContainer,
                new PersistentFile.OpenFileDialogConfiguration {
                    ValidateNames = true,
                    CheckPathExists = true,
                    CheckFileExists = true,
                    Filter = Properties.Resources.PackageContainerFilter,
                    FilterIndex = 1,
                    Multiselect = false,
                    Title = Properties.Resources.PackageContainerOpenFileDialogTitle
                });
            // A cancelled file dialog leaves the project unchanged.
            if (!p) { return; }

            Execute((IClassicVEcu)View.VEcu, p.FileName);
        }

        public static void Execute(IClassicVEcu vecu, string pkcPath)
        {
            // Only the name comes from the resolved path, e.g. "Brakes.pkc" gives the package
            // "Brakes"; the path as given is what gets added.
            string packageName = Path.GetFileNameWithoutExtension(vecu.ResolvePath(pkcPath));

            using (UserTransactionManager.CreateTransaction("NewPackageFromPkc(VEcuManager)", Properties.Resources.NewPackageFromPkcTransaction))
            {
                var package = NewPackageCommand.tryCreateNewPackage(vecu, packageName);

                package.TryAddFile(pkcPath, out ICodeFile codeFile).Message?.Submit()?.Display();
                // Locates the added file when there is one, otherwise the package; the object cast
                // lets both types meet in the ?? expression.
                VEcuManagerComponent.ComponentPart.Locate(vecu, (object)codeFile ?? package);
            }
        }
    }
}
