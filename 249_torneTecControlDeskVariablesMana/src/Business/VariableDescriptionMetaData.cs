/*
 * Immutable metadata for one variable description, read from its folder. It carries the serialized
 * and source file names, the ECU image path, the build-result mapping data and the import options.
 * The two optional flags default to false. The loader recreates a description when either
 * IsMigratedFromVarDesc or ForceCreateVariableDescription is true.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal readonly struct VariableDescriptionMetaData
{
	public VariableDescriptionMetaData(string serializedFileName, bool isActive, string fileName, string ecuImageSourcePathAndFileName,
		string variableDescriptionSourcePathAndFileName, VariableDescriptionBuildResultMappingMetaData buildResultMappingMetaData,
		Dictionary<string, object> importOptions, bool isMigratedFromVarDesc = false, bool forceCreateVariableDescription = false)
	{
		SerializedFileName = serializedFileName;
		IsActive = isActive;
		FileName = fileName;
		EcuImageSourcePathAndFileName = ecuImageSourcePathAndFileName;
		VariableDescriptionSourcePathAndFileName = variableDescriptionSourcePathAndFileName;
		IsMigratedFromVarDesc = isMigratedFromVarDesc;
		ImportOptions = importOptions;
		ForceCreateVariableDescription = forceCreateVariableDescription;
		BuildResultMappingMetaData = buildResultMappingMetaData;
	}

	public string SerializedFileName { get; }
	public bool IsActive { get; }
	public string FileName { get; }
	public string EcuImageSourcePathAndFileName { get; }
	public string VariableDescriptionSourcePathAndFileName { get; }
	public bool IsMigratedFromVarDesc { get; }
	/// <summary>
	/// The dictionary is stored by reference, so the readonly struct does not stop its entries from
	/// being changed through this property.
	/// </summary>
	public Dictionary<string, object> ImportOptions { get; }
	public bool ForceCreateVariableDescription { get; }
	public VariableDescriptionBuildResultMappingMetaData BuildResultMappingMetaData { get; }
}
