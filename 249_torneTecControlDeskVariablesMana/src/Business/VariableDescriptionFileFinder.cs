/*
 * Collects the file paths a variable description is built from, read from the format-specific data
 * of its container and container parts. Per-item getters return null when a format does not apply.
 * The GetAllFiles overloads walk these getters in a fixed order and drop the nulls, but they do
 * not remove duplicates. A description's list also takes in the files of each sub-description, and
 * each sub-description's list comes from its container part.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;
internal class VariableDescriptionFileFinder : IVariableDescriptionFileFinder
{
	public IEnumerable<string> GetAllFiles(VariableDescription variableDescription)
	{
		// Drops the null entries that the getters yield for formats or fields that are absent.
		return EnumerateAllFiles(variableDescription).Where(f => f != null);
	}

	public IEnumerable<string> GetAllFiles(SubVariableDescription subVariableDescription)
	{
		return EnumerateAllFiles(subVariableDescription).Where(f => f != null);
	}

	public string GetFileName(VariableDescription variableDescription)
	{
		return GetFileName(variableDescription.Container);
	}

	/// <summary>
	/// The first match wins: A2L, then bus, then SDF. A container with none of these yields null.
	/// </summary>
	public string GetFileName(IVariableDescriptionContainer container)
	{
		if (container.FormatSpecificData?.A2LData is { } a2LData)
		{
			return a2LData.A2LFileName;
		}
		if (container.FormatSpecificData?.BusData is { } busData)
		{
			return busData.VariableDescriptionFile;
		}
		if (container.FormatSpecificData?.SdfData is { } sdfData)
		{
			return sdfData.SdfFileName;
		}
		return null;
	}

	/// <summary>
	/// For container parts, SDF yields the TRC file and XIL MA port data yields its configuration
	/// file.
	/// </summary>
	public string GetFileName(IVariableDescriptionContainerPart containerPart)
	{
		if (containerPart.FormatSpecificData?.SdfData is { } sdfData)
		{
			return sdfData.TrcFileName;
		}
		if (containerPart.FormatSpecificData?.XilMAPortData is { } xilMAPortData)
		{
			return xilMAPortData.ConfigurationFileName;
		}
		return null;
	}


	public string GetApplication(IVariableDescriptionContainer container)
	{
		return container.FormatSpecificData?.SdfData?.ApplicationImageFileName;
	}
	public string GetApplication(IVariableDescriptionContainerPart containerPart)
	{
		return containerPart.FormatSpecificData?.SdfData?.ApplicationImageFileName;
	}

	public string GetXilMapping(IVariableDescriptionContainer container)
	{
		return container.FormatSpecificData?.SdfData?.XilMappingFileName;
	}

	/// <summary>
	/// A2L included files come first, then the optional SDF build-info, ModelDesk configuration and
	/// XIL mapping files. Only non-null SDF names are yielded.
	/// </summary>
	public IEnumerable<string> GetMiscFiles(IVariableDescriptionContainer container)
	{
		if (container.FormatSpecificData?.A2LData is { } a2LData)
		{
			foreach (string file in a2LData.IncludedFiles)
			{
				yield return file;
			}
		}
		// The empty property pattern only tests that SdfData is non-null while binding it to sdf.
		if (container.FormatSpecificData?.SdfData is
		{
			} sdf)
		{
			if (sdf.DsBuildInfoFileName is not null)
			{
				yield return sdf.DsBuildInfoFileName;
			}
			if (sdf.ModelDeskConfigurationFileName is not null)
			{
				yield return sdf.ModelDeskConfigurationFileName;
			}
			if (sdf.XilMappingFileName is not null)
			{
				yield return sdf.XilMappingFileName;
			}
		}
	}

	/// <summary>
	/// SDF and XIL MA port data are checked independently, so a part holding both yields files from
	/// both.
	/// </summary>
	public IEnumerable<string> GetMiscFiles(IVariableDescriptionContainerPart containerPart)
	{
		// SDF data
		if (containerPart.FormatSpecificData?.SdfData is { } sdf)
		{
			if (sdf.AutosarFileName != null)
			{
				yield return sdf.AutosarFileName;
			}
			if (sdf.ExpSwCfgMappingFileName != null)
			{
				yield return sdf.ExpSwCfgMappingFileName;
			}
			if (sdf.CanFileName != null)
			{
				yield return sdf.CanFileName;
			}
			if (sdf.LinFileName != null)
			{
				yield return sdf.LinFileName;
			}
			if (sdf.FlexRayFileName != null)
			{
				yield return sdf.FlexRayFileName;
			}
			if (sdf.TrzFileName != null)
			{
				yield return sdf.TrzFileName;
			}
		}
		// XilMA Port data
		if (containerPart.FormatSpecificData?.XilMAPortData is { } xilMAPortData)
		{
			foreach (string file in xilMAPortData.ReferencedFiles)
			{
				yield return file;
			}
		}
	}

	/// <summary>
	/// The change checker uses this build-info file as the trigger in its SDF quick check. It may
	/// be null.
	/// </summary>
	public string GetReloadTriggerFile(VariableDescription variableDescription)
	{
		return variableDescription.Container.FormatSpecificData?.SdfData?.DsBuildInfoFileName;
	}

	/// <summary>
	/// Order: main file, application image, misc files, ECU image, then every sub-description's
	/// files. The XIL mapping appears only through the misc files here, not through GetXilMapping.
	/// Null items are yielded too and filtered out by GetAllFiles.
	/// </summary>
	private IEnumerable<string> EnumerateAllFiles(VariableDescription variableDescription)
	{
		yield return GetFileName(variableDescription.Container);
		yield return GetApplication(variableDescription.Container);
		foreach (string file in GetMiscFiles(variableDescription.Container))
		{
			yield return file;
		}
		yield return variableDescription.EcuImageSourcePathAndFileName;
		foreach (SubVariableDescription subVariableDescription in variableDescription.SubVariableDescriptions)
		{
			foreach (string file in GetAllFiles(subVariableDescription))
			{
				yield return file;
			}
		}
	}

	private IEnumerable<string> EnumerateAllFiles(SubVariableDescription subVariableDescription)
	{
		yield return GetFileName(subVariableDescription.ContainerPart);
		yield return GetApplication(subVariableDescription.ContainerPart);
		foreach (string file in GetMiscFiles(subVariableDescription.ContainerPart))
		{
			yield return file;
		}
	}
}
