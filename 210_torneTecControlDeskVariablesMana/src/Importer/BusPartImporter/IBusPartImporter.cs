/*
 * Defines the importer that reads a bus model part from a file path, reporting progress, and
 * either imports it under a given cluster identifier or only previews it.
 */
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter;

internal interface IBusPartImporter
{
	/// <summary>
	/// Imports the bus part model
	/// </summary>
	IBusPartResult ImportBusModelPart(string path, string clusterIdentifier, IProgress<double> progress, IBusPartOptions busPartOptions);

	/// <summary>
	/// Preview takes no cluster identifier, while ImportBusModelPart does.
	/// </summary>
	IBusPartResult PreviewBusModelPart(string path, IProgress<double> progress, IBusPartOptions busPartOptions);

}
