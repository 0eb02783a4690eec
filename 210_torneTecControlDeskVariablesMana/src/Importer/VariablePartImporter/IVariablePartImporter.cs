/*
 * Produces the variable description part of the import as a VariablePartResult.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter;

internal interface IVariablePartImporter
{
	VariablePartResult GenerateVariableDescriptionPart();
}
