/*
 * Importer for FIBEX 4.1.1 that reuses the 4.1 importer's behaviour unchanged.
 */
namespace torneTec.Common.BusData.Importer.Importer.Fibex.v4_1_1
{
	using torneTec.Common.BusData.Importer.Importer.Fibex.v4_1;

	internal class FibexImporter_4_1_1 : FibexImporter_4_1
	{
		internal const string SupportedVersion = "4.1.1";
	}
}
