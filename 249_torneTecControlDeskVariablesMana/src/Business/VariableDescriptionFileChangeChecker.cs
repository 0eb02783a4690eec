/*
 * Decides whether the source files behind a variable description differ from the copies kept in
 * its variable-description folder. Source paths come from the file finder, and the folder comes
 * from the experiment file handler. Each source is paired with the file of the same name in that
 * folder. A cheap file-size pass runs over every source first, and the content pass runs only if
 * no size differs. SDF descriptions can take a quick check that compares contents only for the
 * container file and the reload trigger file. Missing files and I/O errors count as "no change".
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using System.IO;

namespace torneTec.ControlDesk.VariablesManagement.Business;
internal class VariableDescriptionFileChangeChecker : IVariableDescriptionFileChangeChecker
{
	private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
	private readonly IExperimentFileHandler experimentFileHandler;
	private readonly IFileAdapter file;
	private readonly VariablesManagementModel model;
	private readonly IPlatformManagementAdapter platformManagementAdapter;

	public VariableDescriptionFileChangeChecker(
		IVariableDescriptionFileFinder variableDescriptionFileFinder,
		IExperimentFileHandler experimentFileHandler,
		IFileAdapter file,
		VariablesManagementModel model,
		IPlatformManagementAdapter platformManagementAdapter)
	{
		this.variableDescriptionFileFinder = variableDescriptionFileFinder;
		this.experimentFileHandler = experimentFileHandler;
		this.file = file;
		this.model = model;
		this.platformManagementAdapter = platformManagementAdapter;
	}

	/// <summary>
	/// Lazy: nothing is checked until the result is enumerated, and each enumeration runs the file
	/// comparisons again. Only enabled platforms with an active description are considered, and
	/// each is checked in quick mode.
	/// </summary>
	public IEnumerable<VariableDescription> FindVariableDescriptionsWithChanges(Action<string> setProgressStatus)
	{
		return model.ActiveExperiment.Platforms.Values
			.Where(p => platformManagementAdapter.IsPlatformEnabled(p.Id))
			.Select(p => p.ActiveVariableDescription)
			.Where(vd => vd != null && CheckSourceForChanges(vd, setProgressStatus, forceFullCheck: false));
	}

	public bool CheckSourceForChanges(VariableDescription variableDescription, Action<string> setProgressStatus, bool forceFullCheck)
	{
		string variableDescriptionFolder = experimentFileHandler.GetVariableDescriptionFolder(variableDescription);
		// The full list is needed even in quick mode, because the size pass always runs over every
		// source file.
		List<string> sourceFiles = variableDescriptionFileFinder.GetAllFiles(variableDescription).ToList();
		List<string> sourceFilesQuickCheck = new List<string>();
		// A non-empty quick-check list switches the private overload into quick mode. Leaving it
		// empty, as forceFullCheck does, makes the content pass cover every source file.
		if (!forceFullCheck)
		{
			// for SDF it is sufficient to check .dsbuildinfo file and .sdf file
			if (variableDescription.Container.FormatSpecificData?.SdfData != null)
			{
				// for .dsbuildinfo file reference in .sdf file
				sourceFilesQuickCheck.Add(variableDescriptionFileFinder.GetFileName(variableDescription.Container));
				// This may be null for SDF data without a build-info file name, so it is added
				// only when present.
				string reloadTriggerFile = variableDescriptionFileFinder.GetReloadTriggerFile(variableDescription);
				if (reloadTriggerFile != null)
				{
					sourceFilesQuickCheck.Add(reloadTriggerFile);
				}
			}
		}
		return CheckSourceForChanges(variableDescriptionFolder, sourceFiles, sourceFilesQuickCheck, setProgressStatus);
	}

	public bool CheckSourceForChanges(SubVariableDescription subVariableDescription, Action<string> setProgressStatus)
	{
		string variableDescriptionFolder = experimentFileHandler.GetVariableDescriptionFolder(subVariableDescription);
		List<string> sourceFiles = variableDescriptionFileFinder.GetAllFiles(subVariableDescription).ToList();
		// Do not support quick check for subvariable descriptions.
		return CheckSourceForChanges(variableDescriptionFolder, sourceFiles, new List<string>(), setProgressStatus);
	}

	private bool CheckSourceForChanges(
		string variableDescriptionFolder,
		List<string> sourceFiles,
		List<string> sourceFilesQuickCheck,
		Action<string> setProgressStatus)
	{
		// Example: an SDF description with sources model.sdf, app.rta and model.dsbuildinfo. The
		// size pass skips app.rta and compares the other two. If their sizes match, only model.sdf
		// and model.dsbuildinfo have their contents compared.
		bool sdfSpecificQuickCheck = sourceFilesQuickCheck.Count != 0;
		// Any stops at the first file whose size differs, so the costly content comparison is
		// skipped entirely for that call.
		if (sourceFiles.Any(sourceFile => CheckSourceForDifferentFileSize(variableDescriptionFolder, sourceFile, sdfSpecificQuickCheck)))
		{
			return true;
		}
		List<string> sourceFilesForContentCheck = sourceFiles;
		// check only the source files needed for the quick check if sdfQuickCheck is active
		if (sdfSpecificQuickCheck)
		{
			sourceFilesForContentCheck = sourceFilesQuickCheck;
		}
		return CheckSourceForDifferentContent(variableDescriptionFolder, sourceFilesForContentCheck, setProgressStatus);
	}

	private bool CheckSourceForDifferentFileSize(string variableDescriptionFolder, string sourceFile, bool excludeRta)
	{
		// The copy is found by file name alone, so the source's directory is dropped. For example,
		// C:\src\model.sdf with folder D:\exp\vd maps to D:\exp\vd\model.sdf. Path.GetFileName
		// returns null only for a null path, and that case throws.
		string fileInVariableDescriptionFolder = Path.Combine(variableDescriptionFolder, Path.GetFileName(sourceFile) ?? 
			throw new InvalidOperationException());
		// In quick mode, .rta files are never reported as changed by size.
		if (excludeRta && sourceFile.EndsWith(".rta", StringComparison.OrdinalIgnoreCase))
		{
			return false;
		}
		if (!file.Exists(sourceFile) || !file.Exists(fileInVariableDescriptionFolder))
		{
			// one or both files do not exist
			return false;
		}
		try
		{
			// A read failure is reported as unchanged, not passed to the caller.
			return !file.FileSizeEqual(sourceFile, fileInVariableDescriptionFolder);
		}
		catch (IOException)
		{
			return false;
		}
	}
	private bool CheckSourceForDifferentContent(
		string variableDescriptionFolder,
		List<string> sourceFiles,
		Action<string> setProgressStatus)
	{
		return sourceFiles.Any(sourceFile =>
		{
			string fileInVariableDescriptionFolder = Path.Combine(variableDescriptionFolder, Path.GetFileName(sourceFile) ??
				throw new InvalidOperationException());
			// Reports each file name before its comparison. Since Any stops at the first
			// difference, files after a changed one are never reported.
			setProgressStatus?.Invoke(Path.GetFileName(sourceFile));
			if (!file.Exists(sourceFile) || !file.Exists(fileInVariableDescriptionFolder))
			{
				// one or both files do not exist
				return false;
			}
			try
			{
				return !file.ContentsEqual(sourceFile, fileInVariableDescriptionFolder);
			}
			catch (IOException)
			{
				return false;
			}
		});
	}
}
