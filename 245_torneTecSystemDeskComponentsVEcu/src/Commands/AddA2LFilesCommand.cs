/*
 * Adds A2L files to a classic, non-deleted VEcu. The instance Execute asks the user for one or
 * more files through an open-file dialog and hands them to the static Execute. Other code can also
 * call the static Execute directly with a VEcu and a file list. The files go into the package
 * returned by GetOrCreateA2LPackage on the VEcu implementation, inside one named user transaction.
 */
using static torneTec.SystemDesk.Components.VariableDescriptionServicesComponentAccess;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;


using Resources = torneTec.SystemDesk.Components.VEcuManager.Properties.Resources;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
	/// <summary>
	/// Command for adding an A2L file to a VEcu.
	/// </summary>
	internal class AddA2LFilesCommand : AbstractVEcuCommand
	{
		public AddA2LFilesCommand(string barItemKey, IVEcuView view) 
			: base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			var vecu = View.VEcu;

			// Enabled only when the viewed VEcu is a classic VEcu that is not deleted; a null VEcu
			// or any other VEcu kind disables the command.
			return base.CanExecute() &&
				   vecu is IClassicVEcu { IsDeleted: false };
		}

		/// <inheritdoc />
		public override void Execute()
		{
			var openConfig = new OpenFileDialogConfiguration { Filter = Resources.A2LFilesFilter, Multiselect = true };

			var result = DialogManager.ShowOpenFileDialog(PersistentFileDialogCategories.SimulationCodeFiles, openConfig);

			// When the dialog result converts to false, nothing is added and no transaction is
			// opened.
			if (!result)
			{
				return;
			}

			Execute(View.VEcu, result.FileNames);
		}

		public static void Execute(IVEcu vEcu, string[] files)
		{
			// All selected files are added inside this single transaction rather than one
			// transaction per file.
			using (UserTransactionManager.CreateTransaction("AddA2LFiles(VEcuManager)", Resources.AddA2LFilesTransaction, UserTransactionType.Normal))
			{
				AddFilesCommand.AddFiles(vEcu.VEcuImplementation.Value.GetOrCreateA2LPackage(), files);
			}
		}
	}
}
