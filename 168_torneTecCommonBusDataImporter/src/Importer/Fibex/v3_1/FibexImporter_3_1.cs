/*
 * Importer for FIBEX 3.1.0 that reuses the 3.0 importer's behaviour unchanged.
 */
namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_1
{
	using torneTec.Common.BusData.Importer.Importer.Fibex.v3_0;

	internal class FibexImporter_3_1 : FibexImporter_3_0
	{
		internal const string SupportedVersion = "3.1.0";
	}
}
