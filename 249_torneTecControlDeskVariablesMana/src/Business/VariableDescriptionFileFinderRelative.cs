/*
 * Wraps another IVariableDescriptionFileFinder and rewrites every path it returns through the
 * experiment file handler. Each path is relocated next to the owning description's source file.
 * Calls that take only a container or container part first find the owning description among the
 * active experiment's active variable descriptions. The main file name is not taken from the
 * wrapped finder at all. It comes from the description's own
 * VariableDescriptionSourcePathAndFileName.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using System.IO;

namespace torneTec.ControlDesk.VariablesManagement.Business;
/// <summary>
/// A proxy class for <see cref="IVariableDescriptionFileFinder"/> which converts all returned paths to
/// relative paths (if the given variable descriptions <see cref="VariableDescription.VariableDescriptionSourcePathAndFileName"/> )
/// is rooted). See <see cref="ExperimentFileHandler"/> for both methods converting to relative or rooted paths.
/// </summary>
internal class VariableDescriptionFileFinderRelative : IVariableDescriptionFileFinder
{
	private readonly IVariableDescriptionFileFinder fileFinder;
	private readonly VariablesManagementModel model;
	private readonly IExperimentFileHandler experimentFileHandler;

	public VariableDescriptionFileFinderRelative(IVariableDescriptionFileFinder fileFinder,
		VariablesManagementModel model,
		IExperimentFileHandler experimentFileHandler)
	{
		this.fileFinder = fileFinder;
		this.model = model;
		this.experimentFileHandler = experimentFileHandler;
	}

	public IEnumerable<string> GetAllFiles(VariableDescription variableDescription)
	{
		return fileFinder.GetAllFiles(variableDescription).Select(f => FromRelativePath(f, variableDescription));
	}

	public IEnumerable<string> GetAllFiles(SubVariableDescription subVariableDescription)
	{
		// Sub-description paths are resolved against the parent description's source location.
		return fileFinder.GetAllFiles(subVariableDescription).Select(f => FromRelativePath(f, subVariableDescription.Parent));
	}

	public string GetApplication(IVariableDescriptionContainer container)
	{
		VariableDescription variableDescription = FindVariableDescriptionByContainer(container);
		return FromRelativePath(fileFinder.GetApplication(container), variableDescription);
	}

	public string GetApplication(IVariableDescriptionContainerPart containerPart)
	{
		VariableDescription variableDescription = FindVariableDescriptionByContainer(containerPart.Container);
		return FromRelativePath(fileFinder.GetApplication(containerPart), variableDescription);
	}

	public string GetXilMapping(IVariableDescriptionContainer container)
	{
		VariableDescription variableDescription = FindVariableDescriptionByContainer(container);
		return FromRelativePath(fileFinder.GetXilMapping(container), variableDescription);
	}

	/// <summary>
	/// Unlike the other members, this bypasses the wrapped finder and converts the description's
	/// stored source path directly.
	/// </summary>
	public string GetFileName(VariableDescription variableDescription)
	{
		return experimentFileHandler.GetFileNameFromRelativePath(variableDescription.VariableDescriptionSourcePathAndFileName);
	}

	public string GetFileName(IVariableDescriptionContainer container)
	{
		return GetFileName(FindVariableDescriptionByContainer(container));
	}

	public string GetFileName(IVariableDescriptionContainerPart containerPart)
	{
		VariableDescription variableDescription = FindVariableDescriptionByContainer(containerPart.Container);
		return FromRelativePath(fileFinder.GetFileName(containerPart), variableDescription);
	}

	public IEnumerable<string> GetMiscFiles(IVariableDescriptionContainer container)
	{
		VariableDescription variableDescription = FindVariableDescriptionByContainer(container);
		return fileFinder.GetMiscFiles(container).Select(f => FromRelativePath(f, variableDescription));
	}

	public IEnumerable<string> GetMiscFiles(IVariableDescriptionContainerPart containerPart)
	{
		VariableDescription variableDescription = FindVariableDescriptionByContainer(containerPart.Container);
		return fileFinder.GetMiscFiles(containerPart).Select(f => FromRelativePath(f, variableDescription));
	}

	public string GetReloadTriggerFile(VariableDescription variableDescription)
	{
		return FromRelativePath(fileFinder.GetReloadTriggerFile(variableDescription), variableDescription);
	}

	/// <summary>
	/// Only the file name of the given path is kept and placed in the source file's directory. For
	/// example, D:\build\app.trc with source Sources\app.sdf becomes Sources\app.trc before the
	/// handler converts it. Null inputs pass through unchanged.
	/// </summary>
	private string FromRelativePath(string pathFromVariableDescription, VariableDescription variableDescription)
	{
		if (pathFromVariableDescription == null || variableDescription.VariableDescriptionSourcePathAndFileName == null)
		{
			return pathFromVariableDescription;
		}
		string relativePath = Path.GetFileName(pathFromVariableDescription);
		string singleSegmentPath = Path.Combine(Path.GetDirectoryName(variableDescription.VariableDescriptionSourcePathAndFileName), relativePath);
		return experimentFileHandler.GetFileNameFromRelativePath(singleSegmentPath);
	}

	/// <summary>
	/// Compares by reference, since == on an interface type cannot be overloaded. First throws
	/// InvalidOperationException if no active description owns the container.
	/// </summary>
	private VariableDescription FindVariableDescriptionByContainer(IVariableDescriptionContainer container)
	{
		return model.ActiveExperiment.AllActiveVariableDescriptions
			.First(v => v.Container == container);
	}
}
