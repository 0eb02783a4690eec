/*
 * Builds a VariableDescription from the metadata stored in a folder and registers it on its
 * platform. Descriptions that are migrated or forced to be recreated are first rebuilt by the
 * migrator, saved through the persistor and given a serialize-only navigator item. Afterwards the
 * description's navigator items get their icons. The caller gets back the description, its stored
 * active flag and whether it was recreated.
 */
using torneTec.Common.VariableFramework;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;
internal class VariableDescriptionLoader : IVariableDescriptionLoader
{
	private readonly VariablesManagementModel model;
	private readonly IVariableDescriptionMetaDataSerializer variableDescriptionMetaDataSerializer;
	private readonly VariableDescriptionPersistence.IPersistor persistor;
	private readonly IProjectExperimentAdapter projectExperimentAdapter;
	private readonly IVariableDescriptionMigrator variableDescriptionMigrator;

	public VariableDescriptionLoader(VariablesManagementModel model,
		IVariableDescriptionMetaDataSerializer variableDescriptionMetaDataSerializer, VariableDescriptionPersistence.IPersistor persistor,
		IProjectExperimentAdapter projectExperimentAdapter, IVariableDescriptionMigrator variableDescriptionMigrator)
	{
		this.model = model;
		this.variableDescriptionMetaDataSerializer = variableDescriptionMetaDataSerializer;
		this.persistor = persistor;
		this.projectExperimentAdapter = projectExperimentAdapter;
		this.variableDescriptionMigrator = variableDescriptionMigrator;
	}

	/// <summary>
	/// Returns (description, metadata IsActive, recreated). Recreated is true when the metadata
	/// marks the description as migrated or forced to be recreated.
	/// </summary>
	public (VariableDescription, bool, bool) LoadVariableDescription(string platformId, string folder, int navigatorItemId)
	{
		VariableDescriptionMetaData metaData = variableDescriptionMetaDataSerializer.DeserializeMetaData(folder);
		Platform platform = model.ActiveExperiment.Platforms[platformId];
		string serializedFileName = metaData.SerializedFileName;
		if (RecreateVariableDescription(metaData))
		{
			torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer container = variableDescriptionMigrator.Migrate(platform, metaData, folder);

			// Without a stored name, the default is the container name with a .vdp extension, for
			// example Engine becomes Engine.vdp.
			if (string.IsNullOrEmpty(serializedFileName))
			{
				serializedFileName = Path.ChangeExtension(container.Name, "vdp");
			}
			
			string fullSerializedPath = Path.Combine(folder, serializedFileName);
			persistor.Save(fullSerializedPath, container);
			projectExperimentAdapter.GetOrCreateSerializeOnlyNavigatorItem(navigatorItemId, serializedFileName, folder);
			// Passes false right after saving the new serialized file.
			projectExperimentAdapter.MarkNavigatorItemAsModified(navigatorItemId, false);
		}
		VariableDescription variableDescription = CreateVariableDescription(platform, metaData, navigatorItemId, serializedFileName);

		// A recreated description is marked as not yet saved, overriding the true set in
		// CreateVariableDescription.
		if (RecreateVariableDescription(metaData))
		{
			variableDescription.IsNavigatorItemSaved = false;
		}

		SetNavigatorItemIcons(variableDescription);
		return (variableDescription, metaData.IsActive, RecreateVariableDescription(metaData));
	}

	private static bool RecreateVariableDescription(VariableDescriptionMetaData metaData)
	{
		return metaData.IsMigratedFromVarDesc || metaData.ForceCreateVariableDescription;
	}

	private VariableDescription CreateVariableDescription(Platform platform,
		VariableDescriptionMetaData metaData, int navigatorItemId, string serializedFileName)
	{
		string displayName = projectExperimentAdapter.GetDisplayNameOfNavigatorItemById(navigatorItemId);

		// Sub-descriptions are looked up by the navigator display name, not by the item id.
		List<(string name, int? navigatorItemId)> subVariableDescriptionNames =
			projectExperimentAdapter.FindSubVariableDescriptionsOfVariableDescription(displayName)
				.Select(s => (s.Item1, (int?)s.Item2)).ToList();

		// The (null, null) placeholder ensures every description has at least one sub-description
		// entry.
		if (subVariableDescriptionNames.Count == 0)
		{
			// make sure we at least create an (empty) SubVariableDescription, so the model can consider it
			subVariableDescriptionNames.Add((null, null)); 
		}

		VariableDescription variableDescription = new(platform, metaData.FileName, displayName,
			serializedFileName, subVariableDescriptionNames)
		{
			NavigatorItemId = navigatorItemId,
			EcuImageSourcePathAndFileName = metaData.EcuImageSourcePathAndFileName,
			VariableDescriptionSourcePathAndFileName = metaData.VariableDescriptionSourcePathAndFileName,
			IsNavigatorItemSaved = true
		};

		// This must run before registration, so the mapping is already set when the description is
		// visible on the platform.
		CreateBuildResultXilMapping(variableDescription, metaData);

		platform.VariableDescriptions.Add(variableDescription.Name, variableDescription);
		return variableDescription;
	}

	private void CreateBuildResultXilMapping(VariableDescription variableDescription, VariableDescriptionMetaData metaData)
	{
		// no buildresult xilmapping
		if (string.IsNullOrEmpty(metaData.BuildResultMappingMetaData.FileName) &&
			string.IsNullOrEmpty(metaData.BuildResultMappingMetaData.BuildResultMappingSourcePathAndFileName))
		{
			return;
		}

		variableDescription.XilMappingFile = new MappingFile(metaData.BuildResultMappingMetaData.FileName, metaData.BuildResultMappingMetaData.BuildResultMappingSourcePathAndFileName,
			-1, null, metaData.BuildResultMappingMetaData.IsActive);
	}

	private void SetNavigatorItemIcons(VariableDescription variableDescription)
	{
		if (variableDescription.IsMultiCore)
		{
			projectExperimentAdapter.SetIconForMultiVariableDescription(variableDescription.NavigatorItemId);
			foreach (SubVariableDescription subVariableDescription in variableDescription.SubVariableDescriptions)
			{
				// Multi-core descriptions need every sub-description to carry a navigator item id.
				// A null id throws InvalidOperationException at Value.
				projectExperimentAdapter.SetIconForSingleVariableDescription(subVariableDescription.NavigatorItemId.Value);
			}
		}
		else
		{
			projectExperimentAdapter.SetIconForSingleVariableDescription(variableDescription.NavigatorItemId);
		}
	}
}
