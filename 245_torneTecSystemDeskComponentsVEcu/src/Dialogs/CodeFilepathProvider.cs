using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core.Macros;
using torneTec.SystemDesk.GuiFoundation.Dialogs.MacroConfigurationDialog;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using System.IO;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs;

/// <summary>
/// Provides the possibility to select the file path of the simulation code
/// of the virtual ECU implementation.
/// </summary>
public class CodeFilePathProvider : ICodeFilePathProvider
{
	private readonly IDialogManager dialogManager;

	/// <summary>
	/// Initializes a new instance of the <see cref="CodeFilePathProvider"/> class.
	/// </summary>
	/// <param name="dialogManager">The dialog manager.</param>
	public CodeFilePathProvider(IDialogManager dialogManager) {
		this.dialogManager = dialogManager;
	}

	/// <summary>
	/// Gets the file path by opening a file dialog to select the file.
	/// </summary>
	/// <returns>The chosen file path or null when dialog was cancelled.</returns>
	public string GetFilePath()
	{
		var fileDialogConfig = new OpenFileDialogConfiguration
		{
			Multiselect = false,
			Title = Resources.FilePathSelectDialogTitle
		};

		// Both the directory and the name of the active project are passed to the dialog view
		// model so it can configure macros relative to the project; an active project must exist
		// here.
		var activeProjectFileDirectory = Path.GetDirectoryName(ProjectManagerComponentAccess.ProjectManager.ActiveProject.File.Value);
		var activeProjectName = ProjectManagerComponentAccess.ProjectManager.ActiveProject.Name.Value;

		var viewModel = new MacroConfigurationDialogViewModel(PersistentFileDialogCategories.SimulationCodeFiles, fileDialogConfig, activeProjectFileDirectory,
			activeProjectName, Resources.FilePathSelectDialogTitle, true);

		var result = dialogManager.ShowDialog(viewModel);

		// Only an explicit true counts as confirmation; false and null both mean the dialog was
		// cancelled.
		if (result != true)
		{
			return null;
		}

		// The file name is read from the view model, which holds the user's choice after the
		// dialog closes.
		return viewModel.Filename;
	}
}
