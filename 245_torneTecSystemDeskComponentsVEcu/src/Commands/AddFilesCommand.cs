/*
 * Adds code or archive files to a virtual ECU through a chain of static Execute overloads. The
 * instance command starts at the view's current ECU. The ECU overload picks the target folder, and
 * the folder overload asks the user for files when none are passed. AddFiles then puts the files
 * into the folder inside a document transaction and locates the last matching file in the manager.
 */
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.VirtualEcuImplementationAccess;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
	internal class AddFilesCommand : AbstractVEcuCommand
	{
		public AddFilesCommand(string barItemKey, IVEcuView view) : base(barItemKey, view)
		{
		}

		public override bool CanExecute()
		{
			return View.VEcu != null;
		}

		public override void Execute()
		{
			Execute(View.VEcu);
		}

		public static void Execute(IVEcu vEcu, string[] filePaths = null)
		{
			using (UserTransactionManager.CreateTransaction(@"AddCodeFile(VEcuManager)", Resources.AddingFilesTransaction, UserTransactionType.Document))
			{
				// Adaptive ECUs reuse their existing layers package. Any other ECU gets a new
				// package added to its implementation, and this happens before any files are
				// chosen.
				IFolder folder = vEcu is IAdaptiveVEcu adaptiveVEcu ? adaptiveVEcu.LayersPackage : vEcu.VEcuImplementation.Value.Packages.AddNew();

				Execute(folder, filePaths);

				// Only for classic ECUs is the folder's tree node located, created if needed, and
				// opened for editing.
				if (((IVEcuMigrationData)folder).VEcu is IClassicVEcu)
				{
					// necessary if the folder already existed and because of that no locate or edit has happened inside Execute(...)
					IVEcuView view = ServiceProvider.TryGetService<IVEcuView>();
					var node = view.TreeViewModel.LocateElement(folder, createNew: true);
					view.TreeViewModel.EditElement(node);
				}
			}
		}

		public static void Execute(IFolder folder, string[] filePaths = null)
		{
			IVEcu vEcu = ((IVEcuMigrationData)folder).VEcu;

			// A null path array means interactive use, so the dialog supplies the paths. A dialog
			// result that converts to false ends the call without adding anything.
			if (filePaths == null)
			{
				OpenFileDialogResult result = ShowFileSelectionDialog(vEcu);

				if (!result)
				{
					return;
				}

				filePaths = result.FileNames;
			}

			AddFiles(folder, filePaths);
		}

		internal static OpenFileDialogResult ShowFileSelectionDialog(IVEcu vEcu)
		{
			// Adaptive ECUs are offered archive files with the archive filter, and any other ECU
			// is offered simulation code files. Several files can be picked at once.
			IPersistentFileDialogCategory filter = vEcu is IAdaptiveVEcu ? PersistentFileDialogCategories.VEcuArchiveFiles : PersistentFileDialogCategories.SimulationCodeFiles;
			string filename = vEcu is IAdaptiveVEcu ? Resources.ArchivesFilter : Resources.CodeFilesFilter;

			return DialogManagerComponentAccess.DialogManager.ShowOpenFileDialog(filter, new OpenFileDialogConfiguration
			{
				Filter = filename,
				Multiselect = true
			});
		}

		internal static void AddFiles(IFolder folder, string[] filePaths)
		{
			using (UserTransactionManager.CreateTransaction(@"AddCodeFile(VEcuManager)", Resources.AddingFilesTransaction, UserTransactionType.Document))
			{
				folder.AddFiles(filePaths);

				// Added files are matched back by bare file name. For example, C:\src\a.c and
				// D:\b.h give the set {a.c, b.h}. The last file in the folder whose name is in
				// that set is located, and nothing is located when none match.
				var newFileNames = new HashSet<string>(filePaths.Select(Path.GetFileName));
				if (folder.Files.LastOrDefault(x => newFileNames.Contains(x.Name.Value)) is IFile file)
				{
					var component = VEcuManagerComponent.ComponentPart;
					component?.Locate(((IVEcuMigrationData)file).VEcu, file, true);
				}
			}
		}
	}
}
