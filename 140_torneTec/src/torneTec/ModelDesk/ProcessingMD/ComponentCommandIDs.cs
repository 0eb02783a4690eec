/*
 * Holds the string identifiers of the processing commands as compile-time constants, so every
 * reference to a command uses one shared spelling instead of a repeated literal. Each value is
 * "Processing.Command." followed by exactly the constant's own name, which makes the identifier
 * readable from the member alone. Because they are const, the strings are copied into each place
 * that uses them at build time.
 */
namespace torneTec.ModelDesk.ProcessingMD;

internal static class ComponentCommandIDs
{
	internal const string Test = "Processing.Command.Test";
	internal const string NewMType = "Processing.Command.NewMType";
	internal const string OpenMTypeFromPool = "Processing.Command.OpenMTypeFromPool";
	internal const string Save = "Processing.Command.Save";
	internal const string SaveAs = "Processing.Command.SaveAs";
	internal const string SaveAll = "Processing.Command.SaveAll";
	internal const string NewMData = "Processing.Command.NewMData";
	internal const string OpenMData = "Processing.Command.OpenMData";
	internal const string ConfigMTypes = "Processing.Command.ConfigMTypes";
	internal const string AppendMTypeVariable = "Processing.Command.AppendMTypeVariable";
	internal const string RemoveLink = "Processing.Command.RemoveLink";
	internal const string ActivateFromPool = "Processing.Command.ActivateFromPool";
	internal const string ActivateOpenMData = "Processing.Command.ActivateOpenMData";
	internal const string OpenActiveMData = "Processing.Command.OpenActiveMData";
	internal const string OpenSpecificMDataByMType = "Processing.Command.OpenSpecificMDataByMType";
	internal const string EvaluateAll = "Processing.Command.EvaluateAll";
	internal const string NewSpecificMData = "Processing.Command.NewSpecificMData";
	internal const string ConfigureProcExec = "Processing.Command.ConfigureProcExec";
	internal const string ImportFunctionMapping = "Processing.Command.ImportFunctionMapping";
	internal const string OpenSpecificMData = "Processing.Command.OpenSpecificMData";
	internal const string CreateFolder = "Processing.Command.CreateFolder";
	internal const string RenameFolder = "Processing.Command.RenameFolder";
	internal const string RemoveFolder = "Processing.Command.RemoveFolder";
	internal const string OpenMType = "Processing.Command.OpenMType";
	internal const string OpenMatlabFile = "Processing.Command.OpenMatlabFile";
	internal const string ExportFunctionMapping = "Processing.Command.ExportFunctionMapping";
	internal const string RenameFile = "Processing.Command.RenameFile";
	/// <summary>
	/// New entries should follow the same prefix-plus-name pattern, and each string must differ
	/// from all others, or two commands would share one identifier.
	/// </summary>
	internal const string ClosePlots = "Processing.Command.ClosePlots";
}
