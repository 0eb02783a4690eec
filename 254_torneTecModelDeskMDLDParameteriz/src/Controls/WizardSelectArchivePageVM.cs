/*
 * Wizard page where the user chooses a zip archive to import. The command opens a file dialog. On
 * confirmation, the chosen path is shown and the import support is reset and asked to open the
 * archive. The returned result is then mapped to a status report and an import state before the
 * buttons are refreshed.
 */
using System;
using System.Windows;
using System.Windows.Input;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Properties;
using Microsoft.Win32;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
	public class WizardSelectArchivePageVM : WizardPageBaseVM
	{
        #region Properties

        public RelayCommand OpenArchiveCommand
		{
			get;
		}

		private string selectedArchive;

		public string SelectedArchive
		{
			get 
			{ 
				return selectedArchive; 
			}

			set 
			{
				selectedArchive = value;
				FirePropertyChangedEvent("SelectedArchive");
			}
		}

		#endregion

		#region Constructor

		public WizardSelectArchivePageVM(MDLDParameterizationInternalLib.IDsPIImportSupport importSupport): base(importSupport)
		{
			OpenArchiveCommand = new RelayCommand(ExecuteOpenArchive, CanExecuteOpenArchive);
		}

		#endregion

		#region Menthods

		public void ExecuteOpenArchive(object parameter)
		{
			// The dialog lists only .zip files and starts in the user's Documents folder.
			OpenFileDialog dialog = new OpenFileDialog
			{
				Filter = "Zip files (*.zip)|*.zip",
				InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)
			};

			bool? dialogResult = dialog.ShowDialog();
			// Only an explicit true proceeds; cancelling leaves the previous selection and result
			// in place.
			if (dialogResult == true)
			{
				// A wait cursor covers the open, which runs on the calling thread until the import
				// support returns.
				Mouse.OverrideCursor = Cursors.Wait;
				OpenArchive(dialog.FileName);
				Mouse.OverrideCursor = null;
			}
		}

		public bool CanExecuteOpenArchive(object parameter)
		{
			return true;
		}

		private void OpenArchive(string archivePath)
		{
			// The path is displayed before opening, so it stays visible even when the archive is
			// rejected.
			SelectedArchive = archivePath;

			// Reset import to avoid side effects
			ImportSupport.ResetImport();

			ImportResult = ImportSupport.OpenArchive(archivePath);

			// Update wizard page and next button availability
			UpdatePage();
		}

		public void UpdatePage()
		{
			// Adapt page messages depending on import result
			switch (ImportResult)
			{
				case MDLDParameterizationInternalLib.PIRESULT.OK:
					ImportStatusReport = Resources.WizardSelectArchivePage_OK;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.OK;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_GENERAL_COM:
					ImportStatusReport = Resources.ERR_GENERAL_COM;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				// A general archive error and an extraction error share one message, and both fail
				// the page.
				case MDLDParameterizationInternalLib.PIRESULT.ERR_ARCHIVE_GENERAL:
				case MDLDParameterizationInternalLib.PIRESULT.ERR_ARCHIVE_EXTRACT:
					ImportStatusReport = Resources
						.WizardSelectArchivePage_ERR_ARCHIVE_GENERAL;

					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_ARCHIVE_VERSION:
					ImportStatusReport = Resources
						.WizardSelectArchivePage_ERR_ARCHIVE_VERSION;

					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				case MDLDParameterizationInternalLib.PIRESULT.ERR_ARCHIVE_PARAMSET:
					ImportStatusReport = Resources
						.WizardSelectArchivePage_ERR_ARCHIVE_PARAMSET;

					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
				// Any other result, including ones this switch does not name, fails the page with
				// the generic internal-error text.
				default:
					ImportStatusReport = Resources.Unexpected_internal_error;
					ImportState = torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums.ParameterSetImportStates.Failed;
					break;
			}

			UpdateButtons();
		}

		public override void OpenHelp()
		{
			OpenHelp(21116);
		}
		#endregion
	}
}
