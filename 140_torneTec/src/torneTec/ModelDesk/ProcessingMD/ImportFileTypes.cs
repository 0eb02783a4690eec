/*
 * File kinds an import distinguishes; an unset value is MeasurementType, not Unknown, since it is
 * zero.
 */
namespace torneTec.ModelDesk.ProcessingMD;

internal enum ImportFileTypes
{
	MeasurementType,
	MeasurementData,
	Conversion,
	Settings,
	Function,
	Unknown
}
