/*
 * Classifies scaling tables, with separate values for unspecified and unsupported tables.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter;

internal enum ScalingTableType
{
	Unspecified,
	Numeric,
	Interpolated,
	Mixed,
	Unsupported
}
