/*
 * Creates a package in a classic virtual ECU from an ASAM catalog file. The user picks one
 * catalog, a new package named after the file is added, and the manager adds code files from the
 * catalog into it. The view overload wraps the work in a progress bar, and the ECU overload holds
 * the document transaction around both package creation and file import.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.VEcuManager.Exceptions;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class NewPackageFromCatalogCommand : AbstractVEcuCommand
	{
		public NewPackageFromCatalogCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			// Reads the ECU from the tree view model, with a null check on the model, rather than
			// from View.VEcu. It also skips the base active-view test.
			return View.TreeViewModel?.VEcu is IClassicVEcu vecu && !vecu.IsDeleted && vecu.VEcuImplementation.Value != null;
		}

		public override void Execute()
		{
			var result = ShowOpenAsamCatalogDialog();
			if (!result)
			{
				return;
			}

			Execute(View, result.FileName);
		}

		public static void Execute(IVEcuView view, string catalogPath)
		{
			IVEcuViewModel viewModel = view.TreeViewModel;
			ProgressBarSet progBar = ProgressDialogManager.OpenProgressBar(ProgressBarSettings.Create(Resources.NewPackageTransaction, 0, 100, 1, true, true, null));
			try
			{
				// Passes false for automatic visual feedback, a value the ECU overload hands on to
				// the transaction.
				Execute((IClassicVEcu)viewModel.VEcu, catalogPath, false);
			}
			finally
			{
				// The cancel state is checked in finally, so a cancelled run submits the cancelled
				// message even if it ended by throwing. The progress bar is closed in every case.
				if (ProgressDialogManager.IsCanceled)
				{
					VEcuManagerMessages.CancelledMessage(Resources.NewPackageTransaction).Submit();
				}
				ProgressDialogManager.CloseProgressBar(progBar);
			}
		}

		public static void Execute(IClassicVEcu vecu, string catalogPath, bool automaticallyShowVisualFeedback = true)
		{
			// The package name is the catalog's file name without its extension, so
			// C:\cat\Engine.ext gives Engine. tryCreateNewPackage then makes that name unique.
			string packageName = Path.GetFileNameWithoutExtension(catalogPath);

			using (UserTransactionManager.CreateTransaction(@"NewPackage(VEcuManager)", Resources.NewPackageTransaction, UserTransactionType.Document, automaticallyShowVisualFeedback))
			{
				IPackage newPackage = NewPackageCommand.tryCreateNewPackage(vecu, packageName);

				AddCodeFilesFromAsamCatalog(catalogPath, newPackage);
			}
		}

		internal static OpenFileDialogResult ShowOpenAsamCatalogDialog()
		{
			OpenFileDialogConfiguration fileDialogConfiguration = new OpenFileDialogConfiguration
			{
				ValidateNames = true,
				CheckPathExists = true,
				CheckFileExists = true,
				Filter = Resources.ASAMCatalogFilter,
				FilterIndex = 1,
				Multiselect = false,
				Title = Resources.CatalogOpenFileDialogTitle
			};
			OpenFileDialogConfiguration configuration = fileDialogConfiguration;

			return torneTec.SystemDesk.Components.DialogManagerComponentAccess.DialogManager.ShowOpenFileDialog(PersistentFileDialogCategories.SimulationCodeFiles, configuration);
		}

		internal static void AddCodeFilesFromAsamCatalog(string catalogPath, IFolder folder)
		{
			try
			{
				var created = VEcuManagerComponentAccess.VEcuManager.AddCodeFilesFromAsamCatalog(catalogPath, folder, true);
				// When any files were created, the first one is located in the manager. The
				// success message is submitted whether or not files were created. A catalog
				// exception skips that message and shows its own message with details instead.
				if (created.Length > 0)
				{
					var component = VEcuManagerComponent.ComponentPart;
					component.Locate(((IVEcuMigrationData)folder).VEcu, created[0], true);
				}

				VEcuManagerMessages.AddFilesFromAsamCatalogSuccessMessage(catalogPath).Submit();
			}
			catch (AddCodeFilesFromAsamCatalogException ex)
			{
				ex.RawMessage.Submit().ShowDetails().Display();
			}
		}
	}
}
